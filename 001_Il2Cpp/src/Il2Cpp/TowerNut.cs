/*
 * Wraps a native game object class so managed code can call its methods. The static constructor
 * runs once before any other use of the class. It resolves the native class, initializes it, and
 * stores one method handle per native method in the static fields. Each wrapper method gets the
 * native pointer for this object and looks up the override that the runtime type actually has. It
 * then invokes that method and turns any native exception into a managed throw. The parameterless
 * constructor allocates a new native object, and the pointer constructor wraps one that already
 * exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public partial class TowerNut : TowerPlant
{
	/// <summary>
	/// These method handles are set once in the static constructor and only read after that, by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static TowerNut()
	{
		// The class is looked up by assembly, an empty namespace and the type name, and every
		// later lookup and allocation uses this pointer.
		Il2CppClassPointerStore<TowerNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TowerNut");
		// The native class must be initialized before any of its methods are resolved or objects
		// are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TowerNut>.NativeClassPtr);
		// Each handle is resolved by a metadata token under the class pointer, so these lookups
		// must come after the pointer is stored.
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671259);
		NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671262);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TowerNut>.NativeClassPtr, 100671263);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Shootable()
	{
		// The result is discarded, so a wrapper with no native object fails here before any native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual lookup picks the override on this object's runtime class, and the call takes
		// no arguments.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shootable_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// When the native call left no exception pointer, this does nothing and execution
		// continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime hands back a boxed bool, and unboxing yields a pointer to its raw value,
		// which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 91402, RefRangeEnd = 91405, XrefRangeStart = 91402, XrefRangeEnd = 91405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReplaceSprite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The returned pointer is ignored because the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113500, XrefRangeEnd = 113503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call reads its argument list as an array of pointers, and this method has one
		// argument, the collider.
		Span<IntPtr> span = stackalloc IntPtr[1];
		span[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		
		// Pinning the span gives a raw pointer to the argument slot that stays valid for the
		// native call.
		fixed (IntPtr* value = span)
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerStay2D_Protected_Virtual_New_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 76010, RefRangeEnd = 76017, XrefRangeStart = 76010, XrefRangeEnd = 76017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dispatch goes through the virtual lookup, so an overriding native class runs its own
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 113504, RefRangeEnd = 113513, XrefRangeStart = 113503, XrefRangeEnd = 113504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TowerNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TowerNut>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, and only
		// the native constructor is still left to run.
		IntPtr exc = default(IntPtr);
		// The constructor handle is invoked directly, without a virtual lookup, on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object and neither allocates memory nor runs the
	/// native constructor.
	/// </summary>
	public TowerNut(IntPtr pointer)
		: base(pointer)
	{
	}
}
