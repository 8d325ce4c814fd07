/*
 * Wraps a native class in the IL2CPP runtime so managed code can call its Awake, OnTriggerStay2D
 * and CanAttack methods and create new instances. The static constructor finds the class in
 * Assembly-CSharp.dll, initialises it and caches method handles by metadata token. Every wrapper
 * method relies on those cached handles, and C# runs the static constructor before their first
 * use. Each call turns this and any arguments into native pointers, invokes the runtime, then
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public unsafe partial class Submarine_a : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation of the
		// object's actual native class, so an override in a native subclass runs even when called
		// through this wrapper type.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public void OnTriggerStay2D(Collider2D collision)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot and lives on the stack; a null collision is passed as a
		// zero pointer instead of throwing, unlike the NotNull conversion used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = Il2CppObjectBaseToPtr(collision);
		IntPtr exc = default(IntPtr);
		// The handle is invoked directly rather than looked up per object, so no subclass override
		// is dispatched here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override bool CanAttack(IDamageable target)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = Il2CppObjectBaseToPtr(target);
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which is
		// read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Allocates a fresh native object, binds it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation must come first so that this already
	/// has a native pointer when the constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131381, XrefRangeEnd = 131385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public Submarine_a()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Submarine_a()
	{
		// The class has to be found and initialised before the token lookups below, because each
		// of them takes its handle.
		Il2CppClassPointerStore<Submarine_a>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Submarine_a");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673061);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673062);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673063);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673064);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673065);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Submarine_a>.NativeClassPtr, 100673067);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the derived wrappers
	/// chain to it.
	/// </summary>
	public Submarine_a(IntPtr pointer)
		: base(pointer)
	{
	}
}
