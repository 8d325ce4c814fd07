/*
 * Exposes a native IL2CPP game object as a managed class, so managed code can read and write its
 * smoke reference and call its native methods. The static constructor has to run before any
 * member: it finds the native class by assembly and name, initialises it, and caches the field and
 * method handles that every member below uses. Each method converts this and its arguments to
 * native pointers, runs the cached native method through the runtime, and rethrows any native
 * exception as a managed one. Virtual methods are resolved against the object's actual native
 * class before each call, so native overrides still apply.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Driver_a : Zombie
{
    /// <summary>
    /// Field handle that the smoke accessors pass to the runtime to get the field's byte offset
    /// inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_smoke;
    /// <summary>
    /// Method handles are resolved once, in the static constructor; the virtual ones are resolved
    /// again against the instance's class on each call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieAndExplode_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieParticle_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject smoke
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports for smoke.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoke);
			nint num2 = *(nint*)num;
			GameObject result;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of asking the pool for a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed GameObject wrapper.
				result = Il2CppObjectPool.Get<GameObject>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's garbage-collector write barrier instead of writing the
			// slot directly, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoke), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Driver_a()
	{
		// The class pointer must be resolved and initialised before the lookups below, because
		// each field and method lookup takes it as input.
		Il2CppClassPointerStore<Driver_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Driver_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Driver_a>.NativeClassPtr);
		NativeFieldInfoPtr_smoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, "smoke");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672018);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672019);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672020);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672021);
		NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672022);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672023);
		NativeMethodInfoPtr_DieAndExplode_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672024);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672025);
		NativeMethodInfoPtr_DieParticle_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672026);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672027);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672028);
		NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672029);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_a>.NativeClassPtr, 100672030);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122558, XrefRangeEnd = 122565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start is virtual, so the handle is first resolved against the object's runtime class; it
		// takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack carries the native pointer of target to the
		// invoke call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool result boxed; unboxing gives a pointer to the value, which
		// is read back as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// OnTriggerStay2D is not virtual here, so the cached handle is invoked directly with no
		// dispatch lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122585, XrefRangeEnd = 122596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void KillByCaltrop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// KillByCaltrop takes no arguments and, being virtual, is dispatched through the object's
		// runtime class like Start.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void DieAndExplode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DieAndExplode is called directly through its cached handle, with no virtual lookup and a
		// null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieAndExplode_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 122618, RefRangeEnd = 122621, XrefRangeStart = 122603, XrefRangeEnd = 122618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DieParticle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DieParticle is also called directly, so a native subclass override is not selected here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieParticle_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122621, XrefRangeEnd = 122625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Driver_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Driver_a>.NativeClassPtr))
	{
		// The chained constructor only allocates and wraps a native object; this call then runs
		// the native constructor on it, and both steps are needed to get a fully initialised
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public Driver_a(IntPtr pointer)
		: base(pointer)
	{
	}
}
