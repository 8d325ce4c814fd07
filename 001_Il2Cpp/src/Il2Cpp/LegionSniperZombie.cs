/*
 * Forwards calls from managed code to the native methods of a game class and of its nested class
 * "<>c". The static constructor resolves the class pointer and the method handles once, by token.
 * Each wrapper method then does the same four steps: it places its arguments as native pointers in
 * a stack array, invokes the handle on the wrapped native object, raises any native exception as a
 * managed one, and unboxes a bool result where the method has one. Virtual members dispatch on the
 * object's runtime class, while AnimShoot, the constructors and the nested helper method call
 * their handle directly. The nested class exposes two native static fields as properties that map
 * a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class LegionSniperZombie : Zombie
{
	/// <summary>
	/// Handles for every native method the class wraps, filled once by the static constructor and
	/// read on every call.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LegionSniperZombie()
	{
		// The class is looked up by assembly, namespace and name. The pointer must be stored
		// before the token lookups, since each of them takes it.
		Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LegionSniperZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr);
		LegionSniperZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672557);
		LegionSniperZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672558);
		LegionSniperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672559);
		LegionSniperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672560);
		LegionSniperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672561);
		LegionSniperZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672562);
		LegionSniperZombie.NativeMethodInfoPtr_ChangeRow_Public_Virtual_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672563);
		LegionSniperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672564);
		LegionSniperZombie.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672565);
		LegionSniperZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, 100672566);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the native pointer of arm.
		// il2cpp_runtime_invoke reads parameters from it in order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(arm);
		IntPtr nativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_ = LegionSniperZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
		void** intPtr = (void**)ptr;
		IntPtr intPtr2;
		// The virtual lookup makes a native subclass's override run if the object's actual class
		// has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool CanAttack(IDamageable target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The same one-slot array layout as ChangeArmSpirte, here carrying the target's native
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr nativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_ = LegionSniperZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
		void** intPtr = (void**)ptr;
		IntPtr intPtr2;
		// The runtime returns the bool result as a boxed native object, and its pointer is kept
		// for unboxing.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
		// The exception is checked before the boxed result is touched, because a failed call
		// yields no usable result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Unboxing gives a pointer to the raw value inside the box, which is read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127098, XrefRangeEnd = 127170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_AnimShoot_Private_Void_ = LegionSniperZombie.NativeMethodInfoPtr_AnimShoot_Private_Void_0;
		void* obj = null;
		IntPtr intPtr;
		// The handle is invoked directly, without a virtual lookup, so this class's own
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_AnimShoot_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127170, XrefRangeEnd = 127193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_ = LegionSniperZombie.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
		void* obj = null;
		IntPtr intPtr;
		// Dispatched virtually, like Update in the other wrappers, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_ = LegionSniperZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
		void* obj = null;
		IntPtr intPtr;
		// Dispatched virtually with an empty argument list, and any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127197, XrefRangeEnd = 127201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LegionSniperZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor, and this invokes its native
		// constructor. Code that needs an initialised object must wait until this returns.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = LegionSniperZombie.NativeMethodInfoPtr__ctor_Public_Void_0;
		void* obj = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so its state is
	/// whatever the native side holds.
	/// </summary>
	public LegionSniperZombie(IntPtr pointer) : base(pointer)
	{
	}

	[Serializable]
	[ObfuscatedName("LegionSniperZombie+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles of the nested class, resolved in its own static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0;

		static __c()
		{
			// The nested class is found through the outer class pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LegionSniperZombie>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names, while methods are looked up by token.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672568);
			__c.NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672569);
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr num;
				// Copies the static field's raw pointer value into num.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &num);
				IntPtr num2 = num;
				__c __;
				// A zero pointer means the native field is unset, and it is returned as null
				// rather than wrapped.
				if (num2 == IntPtr.Zero)
				{
					__ = null;
				}
				else
				{
					// The object pool hands back a managed wrapper for the native pointer.
					__ = Il2CppObjectPool.Get<__c>(num2);
				}
				return __;
			}
			set
			{
				// Stores the native pointer of value into the static field. A null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field "&lt;&gt;9__4_0", a Func&lt;Plant, bool&gt; that is null until the native
		/// side assigns it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Plant, bool> __9__4_0
		{
			get
			{
				IntPtr num;
				// Reads the field the same way as __9, including the zero-to-null mapping.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &num);
				IntPtr num2 = num;
				Il2CppSystem.Func<Plant, bool> __;
				if (num2 == IntPtr.Zero)
				{
					__ = null;
				}
				else
				{
					__ = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(num2);
				}
				return __;
			}
			set
			{
				// Writes the delegate's native pointer back into the static field.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1888)]
		[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Allocation happened in the chained constructor, and this invokes the native
			// constructor on the new object.
			IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = LegionSniperZombie.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			void* obj = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool _AnimShoot_b__4_0(Plant p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array carries the native pointer of p.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr nativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_ = LegionSniperZombie.__c.NativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_0;
			void** intPtr = (void**)ptr;
			IntPtr intPtr2;
			// The call is made directly, with no virtual lookup, and returns a boxed bool.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__AnimShoot_b__4_0_Internal_Boolean_Plant_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The result is read only after the exception check, and then unboxed to the raw bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}
}
