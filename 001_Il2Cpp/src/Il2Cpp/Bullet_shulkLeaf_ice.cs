/*
 * Exposes the native IL2CPP class Bullet_shulkLeaf_ice, derived from Bullet_shulkLeaf, to managed
 * code. The static constructor resolves the native class, runs its initializer and caches one
 * method handle per wrapper. Each wrapper turns this and any Zombie argument into native pointers,
 * runs the cached handle through il2cpp_runtime_invoke, then rethrows any native exception. The
 * nested class reads and writes its bullet field at the native field offset, and it resolves
 * itself through the outer class pointer, which must be set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Member hides inherited member; missing new keyword, NOTE: Most of the times this is not a problem!
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Parameter has no matching param tag in the XML comment

namespace Il2Cpp
{
	public class Bullet_shulkLeaf_ice : Bullet_shulkLeaf
	{
		static Bullet_shulkLeaf_ice()
		{
			// Looks the class up by assembly, empty namespace and name; every handle below is
			// resolved against this pointer, so it must be set first.
			Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_shulkLeaf_ice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr);
			// Handles are found by token within this class and stored in static readonly fields,
			// which only this constructor can assign.
			NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665283);
			NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665284);
			NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665285);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, 100665286);
		}

		[CallerCount(0)]
		public unsafe override void SetPenetrationTime()
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			// Resolving the handle against the object's own native class picks the most derived
			// override instead of always running this class's version.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), unboxedObject, (void**)args, out ex);
			// A native exception comes back in ex rather than being thrown; this rethrows it as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39219, XrefRangeEnd = 39255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void HitZombie(Zombie zombie)
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack buffer that carries the zombie pointer as the only argument; it only
			// has to live until the synchronous invoke returns.
			var stackPtr = stackalloc IntPtr[1];
			*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), unboxedObject, (void**)stackPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39255, XrefRangeEnd = 39264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void KeepHiting(Zombie zombie)
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var stackPtr = stackalloc IntPtr[1];
			*stackPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0), unboxedObject, (void**)stackPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(44)]
		[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Bullet_shulkLeaf_ice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr))
		{
			var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, unboxedObject, (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return;
		}

		/// <summary>
		/// Binds to an existing native object without allocating it or running any constructor; the
		/// allocating constructor above chains here.
		/// </summary>
		public Bullet_shulkLeaf_ice(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr_KeepHiting_Public_Virtual_Void_Zombie_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Nested native type; its class pointer is found inside the outer class, so the outer
		/// class pointer must already be resolved.
		/// </summary>
		[ObfuscatedName("Bullet_shulkLeaf_ice+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass1_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bullet_shulkLeaf_ice>.NativeClassPtr, "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
				// Field handle whose offset the bullet property looks up on every access.
				NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "bullet");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665287);
				NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100665288);
			}

			[CallerCount(1888)]
			[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
			{
				var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, unboxedObject, (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39214, XrefRangeEnd = 39219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _HitZombie_b__0()
			{
				var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0, unboxedObject, (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return;
			}

			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Bullet bullet
			{
				get
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the raw reference stored at the object address plus the field offset;
					// with an offset of 16, the pointer is read from ptr + 16.
					var value = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet));
					Bullet result;
					// A zero pointer means the native field is empty, so it maps to null instead
					// of a wrapper.
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Bullet>(value);
					}
					return result;
				}
				set
				{
					var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector sees the
					// new reference; a plain pointer write would bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_bullet;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__HitZombie_b__0_Internal_Void_0;
		}
	}
}
