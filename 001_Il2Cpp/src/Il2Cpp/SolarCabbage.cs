/*
 * Wraps a native IL2CPP game object so managed code can call its methods and read or write its two
 * fields. The static constructor runs once and resolves the native class, both field handles and
 * every method handle; all later members rely on those cached handles. Each method checks that the
 * wrapper has a native object, calls the native method through il2cpp_runtime_invoke, and rethrows
 * any native exception as a managed one. Overridable methods are looked up on the object's actual
 * class first, while SuperStart, SuperEnd and the constructor call their stored handle directly.
 * The properties reach straight into the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class SolarCabbage : Il2Cpp.Thrower
{
	/// <summary>
	/// Native field handle for back, set in the static constructor; the property asks the runtime
	/// for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_solarBombPrefab;

	/// <summary>
	/// Native method handles, one per wrapped method, filled in by the static constructor before
	/// any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuperEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SolarCabbage()
	{
		// The class is found by assembly, an empty namespace and name, and its pointer is stored
		// where the other wrappers and the object pool can find it.
		Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarCabbage");
		// The class is initialised before any lookups so that its static data exists before the
		// first field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr);
		// Fields are resolved by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "back");
		NativeFieldInfoPtr_solarBombPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, "solarBombPrefab");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's method.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670614);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670615);
		NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670616);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670617);
		NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670618);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670619);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670620);
		NativeMethodInfoPtr_SuperStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670621);
		NativeMethodInfoPtr_SuperEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670622);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr, 100670623);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107319, XrefRangeEnd = 107330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// The result is discarded: this call only throws when the wrapper has no native object,
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Looking up the virtual method on the object's own class makes a native subclass override
		// run instead of this class's version. No parameters, so the argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// A native exception comes back through the out pointer rather than unwinding, so it must
		// be checked here or it would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107330, XrefRangeEnd = 107348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107348, XrefRangeEnd = 107351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UniqueEffect(Bullet bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the bullet's object pointer; a null bullet
		// is passed as a zero pointer rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns value-type results boxed, so the enum is read out of the box after
		// the exception check.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107351, XrefRangeEnd = 107373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool SuperSkill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Same unboxing as GetBulletType, reading a bool from the boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107375, XrefRangeEnd = 107377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Non-virtual private method, so the stored handle is invoked directly with no per-object
		// lookup.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107377, XrefRangeEnd = 107379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SuperEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Like SuperStart, called directly through its handle with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SuperEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it, so the object exists before its constructor code runs.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SolarCabbage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarCabbage>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; used for
	/// pointers handed back by the runtime.
	/// </summary>
	public SolarCabbage(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SortingGroup back
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the field offset, e.g. base
			// 0x1000 with offset 0x40 gives 0x1040.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			// A zero pointer in the field means the native field is null, so no wrapper is made.
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native pointer instead of building one by
			// hand.
			return Il2CppObjectPool.Get<SortingGroup>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the new reference is
			// tracked; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as back, for the prefab reference field.
	/// </summary>
	public unsafe GameObject solarBombPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Offset lookup mirrors back, using the solarBombPrefab field handle.
			IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarBombPrefab));
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as in back.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solarBombPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
