/*
 * Wraps the native Kirov_a class, a Zombie subclass in Assembly-CSharp.dll, so managed code can
 * call its members through the IL2CPP runtime. The static constructor resolves the class pointer
 * first, then uses it to look up one field info and a set of method infos by metadata token. Every
 * member then passes one of those cached pointers to il2cpp_runtime_invoke together with the
 * native object behind this wrapper. Virtual members first find the override on the object's
 * runtime class, while private and final ones invoke the cached method directly. A native
 * exception comes back through an out pointer and is rethrown as a managed exception after each
 * call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp;

public partial class Kirov_a : Zombie
{
    /// <summary>
    /// Field info for the CurrentCount backing store; _CurrentCount_k__BackingField reads its
    /// offset to reach the float inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__CurrentCount_k__BackingField;
    /// <summary>
    /// Method infos are resolved once in the static constructor and belong to this class pointer
    /// only.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CrashEvent_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual float CrashNeedCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// Looks up the override on the object's actual class, so a Kirov_b instance runs
			// Kirov_b's getter even through a Kirov_a reference; the float arrives boxed and is
			// unboxed before being read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual float CurrentCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// The getter is final, so the cached method info is invoked as it is, with no virtual
			// lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126787, XrefRangeEnd = 126788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup means a subclass Awake, such as Kirov_b's, runs instead of this one
		// when the object belongs to that subclass; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126804, XrefRangeEnd = 126831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126864, RefRangeEnd = 126865, XrefRangeStart = 126831, XrefRangeEnd = 126864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Invoked directly without a virtual lookup, so this always runs Kirov_a's own native
		// AnimShoot on the object, even when the object is a Kirov_b.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot serves as the argument array; the reference-type argument is passed
		// as its object pointer, not boxed.
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, and unboxing yields a pointer to its value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	public unsafe void CrashEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Private method, so it is invoked directly on the cached method info with an empty
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrashEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126880, XrefRangeEnd = 126884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Kirov_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is invoked here.
	/// </summary>
	public Kirov_a(IntPtr pointer)
		: base(pointer)
	{
	}

	static Kirov_a()
	{
		// The class pointer must be stored before the lookups below, since each of them reads it.
		Il2CppClassPointerStore<Kirov_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Kirov_a");
		// Runs the native class's static initialization before any member is looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr);
		NativeFieldInfoPtr__CurrentCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, "<CurrentCount>k__BackingField");
		NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672523);
		NativeMethodInfoPtr_get_CurrentCount_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672524);
		NativeMethodInfoPtr_set_CurrentCount_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672525);
		NativeMethodInfoPtr_OnCrash_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672526);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672527);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672528);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672529);
		NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672530);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672531);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672532);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672533);
		NativeMethodInfoPtr_CrashEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Kirov_a>.NativeClassPtr, 100672535);
	}

	public unsafe float _CurrentCount_k__BackingField
	{
		get
		{
			// Reads the float straight from object memory at the field's offset, so no native
			// getter runs; for example, an offset of 16 reads the four bytes starting 16 bytes
			// past the object's address.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCount_k__BackingField)) = value;
		}
	}
}
