/*
 * Lets managed code read and drive a native WaterSwordshroom object that lives in the IL2CPP
 * runtime. The static constructor finds the native class once and caches handles for its two
 * sprite fields and its methods, and the other members read those cached handles. The sprite
 * properties find their field by adding the offset the runtime reports to the object's native
 * address. The methods forward each call through il2cpp_runtime_invoke and turn a native exception
 * into a managed one. The static constructor runs before the first member access, so the handles
 * are set before any member needs them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp
{
	public partial class WaterSwordshroom : Swordshroom
	{
		/// <summary>
		/// Handle of the native waterR field; the field's offset is asked of the runtime on each
		/// access, not stored here.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_waterR;
		private static readonly System.IntPtr NativeFieldInfoPtr_iceR;
		/// <summary>
		/// Method handles found in the static constructor; the virtual ones are resolved again
		/// against the object's runtime type on every call that uses them.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Charge_Public_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Handle of a native method that returns a string; its wrapper calls it directly, with no
		/// virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

		/// <summary>
		/// Reads and writes the native reference in place, so a change made by native code shows up
		/// on the next get.
		/// </summary>
		public unsafe SpriteRenderer waterR
		{
			get
			{
				// Field address is the object's base address plus the field offset; for example,
				// base 0x1000 and offset 0x60 give 0x1060, where the stored reference sits.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR);
				nint num2 = *(IntPtr*)num;
				SpriteRenderer result;
				// A zero stored reference comes back as null instead of a wrapper around an empty
				// pointer.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed SpriteRenderer wrapper for the
					// native pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP garbage collector's write barrier rather than
				// a plain pointer write, so the collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Works the same way as waterR, but for the iceR field and its own cached handle.
		/// </summary>
		public unsafe SpriteRenderer iceR
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR);
				nint num2 = *(IntPtr*)num;
				SpriteRenderer result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpriteRenderer>(num2);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the waterR setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceR)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be found first, because
		/// every later field and method lookup here takes it as input.
		/// </summary>
		static WaterSwordshroom()
		{
			// Finds the class by assembly, empty namespace and name, and stores it in the per-type
			// store that the parameterless constructor also reads.
			Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSwordshroom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr);
			NativeFieldInfoPtr_waterR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, "waterR");
			NativeFieldInfoPtr_iceR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, "iceR");
			// Method handles come from metadata tokens rather than from names; each lookup here is
			// made against this class pointer.
			NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669608);
			NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669609);
			NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669610);
			NativeMethodInfoPtr_Charge_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669611);
			NativeMethodInfoPtr_ChangeEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669612);
			NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669613);
			NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669614);
			NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669615);
			NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669616);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669617);
			NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr, 100669618);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98101, XrefRangeEnd = 98103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Start()
		{
			// Fails early if this wrapper has no native object behind it, before the method lookup
			// runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The method takes no arguments, so a null argument array is passed.
			// The virtual lookup picks the override for the object's runtime type. A subclass's
			// native Start runs in place of this class's.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native call set exc, the exception is thrown here as a managed one; otherwise
			// Start returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98103, XrefRangeEnd = 98104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InfluenceByIceShroom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolved virtually like Start, so if native code overrides this method, the override
			// is what runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InfluenceByBigsnow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same forwarding pattern: a virtual lookup, then an invoke with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98104, XrefRangeEnd = 98105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Charge()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards Charge to the native override chosen for the object's runtime type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Charge_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98115, XrefRangeEnd = 98118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void AttackZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack that holds the zombie's native pointer, since
			// the native invoke reads its arguments as an array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The call finishes before the stack slot goes out of scope, so the argument pointer
			// stays valid for the whole native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98118, XrefRangeEnd = 98119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void BigAttackZombie(Zombie zombie)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same single-argument layout as AttackZombie, with the zombie's pointer in the only
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BigAttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98119, XrefRangeEnd = 98121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Bullet Shoot1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native return value is the raw pointer of the Bullet the method produced.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Checked before the return value is used, so a failed call throws instead of wrapping
			// a pointer from a call that did not complete.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			Bullet result;
			// A zero return becomes null; any other pointer is wrapped as a managed Bullet.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr3);
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98121, XrefRangeEnd = 98128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAfterInitText()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwarded virtually with no arguments, like the other overrides here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
		/// binds it to this wrapper, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98128, XrefRangeEnd = 98129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaterSwordshroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSwordshroom>.NativeClassPtr))
		{
			// Invoked through the handle directly, not through a virtual lookup, so this class's
			// own native constructor runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98129, XrefRangeEnd = 98135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _OnAfterInitText_b__10_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called directly through its own handle, with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating anything or
		/// running a native constructor; the parameterless constructor goes through here too.
		/// </summary>
		public WaterSwordshroom(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
