/*
 * Wraps a native IL2CPP class so managed code can create it, call selected native methods on it
 * and read or write its box field. The static constructor resolves the class, the field and the
 * method handles once, and every member relies on them. Each call converts this wrapper to its
 * native pointer, invokes the runtime, and rethrows any reported native exception as a managed
 * one. Awake and CanAttack are dispatched virtually, while OnTriggerStay2D calls its stored handle
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class WaterJackboxJumpZombie : Zombie
{
	private static readonly IntPtr NativeFieldInfoPtr_box;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
	private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaterJackboxJumpZombie()
	{
		// Storing the class pointer first lets the parameterless constructor allocate this type;
		// class init then runs native static setup before the handles below are resolved.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterJackboxJumpZombie");
		Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field handle is kept so the box property can ask the runtime for the field's offset
		// on each access.
		NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(classPtr, "box");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673598);
		NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673599);
		NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673600);
		NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673601);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673602);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673604);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136431, XrefRangeEnd = 136435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaterJackboxJumpZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterJackboxJumpZombie>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used for objects that already exist natively; nothing is allocated or constructed here.
	/// </summary>
	public WaterJackboxJumpZombie(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking the method up on the object picks the most derived native override for its
		// actual class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanAttack(IDamageable target)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers, so the single target pointer is
		// placed in a one-slot stack buffer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0);
		// The runtime returns the bool boxed as a native object, and any thrown exception comes
		// back through the out parameter instead of unwinding.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the raw value, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136407, XrefRangeEnd = 136429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D collision)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The stored handle is invoked as is, with no virtual lookup, so a native subclass
		// override would not be chosen here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe GameObject box
	{
		get
		{
			// A zero pointer at the field's offset yields null; otherwise the object pool returns
			// a managed GameObject wrapper for the native pointer.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box);
			// Going through the GC write barrier keeps the native collector aware of the newly
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
