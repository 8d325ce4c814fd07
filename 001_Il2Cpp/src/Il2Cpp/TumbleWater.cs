/*
 * Wraps a native IL2CPP object of class TumbleWater from Assembly-CSharp.dll as a managed
 * TumbleSnow subclass. The static constructor finds the native class, initializes it and caches
 * field and method handles, and every member below relies on those handles, which C# ensures are
 * set before first use. The overridden methods look up the native override on the actual object,
 * invoke it through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * properties read and write the native object's memory directly, at field offsets reported by the
 * runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class TumbleWater : TumbleSnow
	{
        /// <summary>
        /// Field handles found by name; the accessors turn them into byte offsets inside the native
        /// object on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_r;
        private static readonly System.IntPtr NativeFieldInfoPtr_ice;
        private static readonly System.IntPtr NativeFieldInfoPtr_freezed;
        /// <summary>
        /// Method handles found by metadata token; for the virtual ones they only select the slot
        /// that il2cpp_object_get_virtual_method resolves per object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93128, XrefRangeEnd = 93130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InfluenceByIceShroom()
		{
			// Resolving against base.Pointer runs the most-derived native override of the object,
			// and the null argument array matches the parameterless signature.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), base.Pointer, null, out var exc);
			// If the native call stored an exception in exc, it is thrown here as a managed
			// exception, so the call never fails silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void InfluenceByBigsnow()
		{
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0), base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93130, XrefRangeEnd = 93149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttackZombie(Zombie zombie)
        {
            // A one-slot argument array on the stack holds the native pointer of zombie, the
            // single parameter the native method expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TumbleWater()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this call runs the
			// native parameterless constructor on it, which allocation alone does not do.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, and runs no native constructor.
		/// </summary>
		public TumbleWater(IntPtr pointer)
			: base(pointer)
		{
		}

        public unsafe SpriteRenderer r
        {
            get
            {
                // Reads the reference stored at object start plus field offset; a zero pointer
                // becomes null, and anything else becomes a wrapper from the object pool.
                IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(fieldValue);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference, and a null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Sprite ice
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ice)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool freezed
        {
            get
            {
                // The native bool takes one byte: any nonzero byte reads as true, and the setter
                // writes only 1 or 0.
                return *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed)) != 0;
            }
            set
            {
                *(byte*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezed)) = (byte)(value ? 1 : 0);
            }
        }

        static TumbleWater()
		{
			// The class pointer has to be resolved and the class initialized before the field and
			// method lookups below, which all take it as input.
			Il2CppClassPointerStore<TumbleWater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleWater");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "r");
			NativeFieldInfoPtr_ice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "ice");
			NativeFieldInfoPtr_freezed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, "freezed");
			NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669167);
			NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669168);
			NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669169);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleWater>.NativeClassPtr, 100669170);
        }
	}
}
