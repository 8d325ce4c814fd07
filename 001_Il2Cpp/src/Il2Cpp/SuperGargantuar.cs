/*
 * Exposes a native IL2CPP class, SuperGargantuar, to managed code as a subclass of Gargantuar,
 * with each wrapper method forwarding its call into the native runtime. The static constructor
 * first resolves the native class, then fills the method-handle fields that every wrapper and
 * constructor read. A call looks up the method on the object's native pointer, invokes it with no
 * arguments, and turns any native exception into a managed one. Results come back either as a
 * native object wrapped through the object pool or as a boxed value that is unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public unsafe partial class SuperGargantuar : Gargantuar
    {
        /// <summary>
        /// Each handle is null until the static constructor assigns it, which the runtime does
        /// before any member of this class first runs, so the wrappers always see resolved values.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void SetWeapon()
        {
            // The native call reports any thrown exception through this out value, and the return
            // value carries the method's result; SetWeapon has none.
            IntPtr ret;
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // native class, so a native subclass's version runs and not necessarily
            // SuperGargantuar's; the argument array is null because the method takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0), this.Pointer, null, out ret);
            // A nonzero ret means the native side threw, and this call raises it as a managed
            // exception; with a zero ret it returns and the wrapper finishes.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131966, XrefRangeEnd = 131967, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void AnimCrash()
        {
            IntPtr ret;
            // The same virtual lookup and exception check as SetWeapon apply, so the caller sees
            // native failures as managed exceptions.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131967, XrefRangeEnd = 131979, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public virtual void SetImps()
        {
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void FirstArmorBroken()
        {
            IntPtr ret;
            // The caller gets no value back, so the exception check on the next line is the only
            // way a native failure surfaces.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132108, XrefRangeEnd = 132144, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override Zombie AnimThrow()
        {
            IntPtr ret;
            // Here the invoke's return value is the native Zombie reference, or IntPtr.Zero when
            // the native method returns null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer maps to a managed null; any other pointer is handed to the object
            // pool, which returns a managed Zombie wrapper for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132144, XrefRangeEnd = 132194, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override void FirstArmorFall()
        {
            IntPtr ret;
            // Runs the most derived native FirstArmorFall, found from the object's own class, and
            // passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132197, XrefRangeEnd = 132205, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public override int GetCols()
        {
            IntPtr ret;
            // The runtime returns a value-type result such as this int as a boxed native object,
            // so result points to a box and not to the number itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0), this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxing yields a pointer to the box's payload, and dereferencing it as int gives
            // the value; if the native method returns 3, the box holds 3 and 3 is returned.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public SuperGargantuar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr))
        {
            IntPtr ret;
            // The constructor handle is invoked directly, without a virtual lookup, because the
            // constructor to run is this class's own; this step initializes the object the line
            // above allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor; the default
        /// constructor uses it, and the object pool can too when it hands back wrappers for native
        /// pointers.
        /// </summary>
        public SuperGargantuar(System.IntPtr pointer) : base(pointer)
        {
        }

        static SuperGargantuar()
        {
            // The class pointer must be stored before the lookups below, since each of them
            // resolves a method against it; the class is found by name in Assembly-CSharp.dll
            // under the empty namespace.
            Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGargantuar");
            // Runs the native class's static initialization before any method of it is looked up
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr);

            // Each handle is found by its token within the class just resolved; a wrong token
            // would give a handle for a different method or none, and a later wrapper call would
            // fail or run the wrong code.
            NativeMethodInfoPtr_SetWeapon_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673126);
            NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673127);
            NativeMethodInfoPtr_AnimCrash_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673128);
            NativeMethodInfoPtr_SetImps_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673129);
            NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673130);
            NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673131);
            NativeMethodInfoPtr_AnimThrow_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673132);
            NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673133);
            NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673134);
            NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673135);
            NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673136);
            NativeMethodInfoPtr_Buttered_Public_Virtual_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673137);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673138);
            NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673139);
            NativeMethodInfoPtr_GetCols_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673140);
            // The constructor handle is resolved here as well, so the default constructor can
            // invoke it directly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGargantuar>.NativeClassPtr, 100673141);
        }
    }
}
