/*
 * Exposes the native SuperThreeGatling object, a ThreePeater subclass, to managed code through
 * Il2CppInterop. The static constructor resolves the native class, two field handles and eight
 * method handles once. The properties then read and write the timer and _p fields directly in
 * native memory at offsets reported by the runtime. Each method wrapper forwards to the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. An
 * instance either wraps an existing native pointer or, through the parameterless constructor,
 * allocates a new native object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SuperThreeGatling : ThreePeater
{
    /// <summary>
    /// Runtime field handle for timer; the property asks the runtime for its offset on every access
    /// rather than caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    private static readonly System.IntPtr NativeFieldInfoPtr__p;
    /// <summary>
    /// Method handles for virtual slots; the wrappers pass them to
    /// il2cpp_object_get_virtual_method, so the override belonging to the object's actual runtime
    /// class is the one that runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float timer
	{
		get
		{
			// Adds the field offset to the object's native base address and reads the bytes there
			// as a float, so the value is the native object's own state at that moment.
			return *(float*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		// Writes straight into native memory, so the change is visible to native code immediately
		// with nothing held on the managed side.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe int _p
	{
		get
		{
			// Same pointer arithmetic as timer, but the four bytes at the offset are read as a
			// 32-bit int.
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p)) = value;
		}
	}

	static SuperThreeGatling()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperThreeGatling");
		// Runs the native class's static initialization before any of its members are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr);
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "timer");
		NativeFieldInfoPtr__p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, "_p");
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670778u);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670779u);
		NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670780u);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670781u);
		NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670782u);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670783u);
		NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670784u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr, 100670785u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs on this path.
	/// </summary>
	public SuperThreeGatling(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108770, XrefRangeEnd = 108775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		// The returned pointer is not kept; it is fetched again for the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Shoot1 takes no parameters, so a null argument array is passed.
		nint* exception = null;
		// Resolves the override for this object's runtime class, then invokes it with no
		// arguments; the native result comes back as a raw object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		// Turns a native exception reported through ___exception_ptr into a thrown managed
		// exception, so intPtr is only used when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// A zero native pointer maps to null; any other pointer is handed to the object pool,
		// which supplies the managed Bullet wrapper for it.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Bullet>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108775, XrefRangeEnd = 108780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* exception = null;
		// Same virtual dispatch as Shoot1, with no arguments; the invoke result is ignored because
		// the method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108780, XrefRangeEnd = 108784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PlantShootUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* exception = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108786, XrefRangeEnd = 108821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* exception = null;
		// Dispatched through the runtime's virtual lookup like the other wrappers; a native
		// failure surfaces on the next line as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object and wraps it; the body then calls the
	/// native .ctor handle directly, without a virtual lookup, because constructors are not
	/// overridden.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108832, XrefRangeEnd = 108833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperThreeGatling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperThreeGatling>.NativeClassPtr))
	{
		nint* exception = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exception, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
}
