/*
 * Exposes the native UltimateCactus class, a Cactus subclass, to managed code by forwarding each
 * call into the IL2CPP runtime instead of running managed logic. The static constructor stores the
 * native class pointer, runs the native class initializer and then resolves one method pointer per
 * native method by token. Every wrapper reads those static fields, so the lookups have to finish
 * before any wrapper runs. Virtual wrappers look up the override on the object's runtime class
 * before invoking, while StartShooting, StopShooting, the constructor and the string helpers
 * invoke their stored pointer directly. Native exceptions come back through an out pointer and are
 * rethrown as managed ones, and object results are wrapped through Il2CppObjectPool, with a zero
 * pointer returned as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class UltimateCactus : Cactus
    {
        /// <summary>
        /// Each of these fields holds a native method pointer that is written once in the static
        /// constructor and only read afterwards; the suffix of each name records the native
        /// visibility, return type and parameter types that the pointer was resolved for.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartShooting_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopShooting_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110488, RefRangeEnd = 110489, XrefRangeStart = 110486, XrefRangeEnd = 110488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            // The result is discarded; the call is kept for its check that this wrapper has a
            // native object behind it, and that check runs before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stored pointer names the base slot, so il2cpp_object_get_virtual_method resolves
            // the override on this object's actual class first; the argument array is null because
            // Shoot1 takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native method threw, and it is rethrown here before the
            // return value is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr;
            Bullet result;
            // A zero pointer means the native method returned null, so no wrapper is created for
            // it.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed Bullet wrapper around the native pointer.
                result = Il2CppObjectPool.Get<Bullet>(value);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 110490, RefRangeEnd = 110491, XrefRangeStart = 110489, XrefRangeEnd = 110490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Like Shoot1, Awake dispatches virtually and has no arguments or result, so only the
            // exception check follows the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110491, XrefRangeEnd = 110496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void KillZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke takes an array of argument slots, so a one-slot array is
            // allocated on the stack for the single parameter; for a reference type, the slot
            // holds the object pointer itself.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A value-type result comes back boxed, so ptr points to a native box and not to the
            // enum itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boxed value, which is read as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public unsafe void StartShooting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No virtual lookup is done here: the stored pointer is invoked as the exact method,
            // so a subclass cannot substitute its own version through this call.
            IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void StopShooting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Like StartShooting, this invokes the stored method pointer directly with no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110504, XrefRangeEnd = 110530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // OnFixedUpdate dispatches through the runtime class's override like the other virtual
            // wrappers.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110530, XrefRangeEnd = 110539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // OnAfterInitText follows the same virtual dispatch and exception check as
            // OnFixedUpdate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateCactus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this invoke the native object would stay allocated but not initialized by
            // its own constructor.
            IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110539, XrefRangeEnd = 110548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__10_1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invoked directly with no arguments; the native result is a string object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native allocation or constructor runs, so
        /// the pointer must already refer to an UltimateCactus instance.
        /// </summary>
        public UltimateCactus(IntPtr pointer) : base(pointer)
        {
        }

        static UltimateCactus()
        {
            // The class is looked up by assembly, namespace and name, with an empty namespace, and
            // cached in the shared pointer store that the allocating constructor and the nested
            // type both read.
            Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateCactus");
            // The native class initializer runs before any method lookup, so the class is ready
            // before its methods are resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr);
            // From here on each pointer is resolved by its metadata token within this class; a
            // token that does not match the loaded native assembly leaves the corresponding
            // wrapper without a valid method.
            UltimateCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670943);
            UltimateCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670944);
            UltimateCactus.NativeMethodInfoPtr_KillZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670945);
            UltimateCactus.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670946);
            UltimateCactus.NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670947);
            UltimateCactus.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670948);
            UltimateCactus.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670949);
            UltimateCactus.NativeMethodInfoPtr_StartShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670950);
            UltimateCactus.NativeMethodInfoPtr_StopShooting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670951);
            UltimateCactus.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670952);
            UltimateCactus.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670953);
            UltimateCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670954);
            UltimateCactus.NativeMethodInfoPtr__OnAfterInitText_b__10_1_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, 100670955);
        }

        [Serializable]
        [ObfuscatedName("UltimateCactus+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointers for the nested type's two static fields and two methods, filled once by its
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__10_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0;

            /// <summary>
            /// Allocates a native object of the nested class and then runs that class's native
            /// constructor on it, in the same order as the outer constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UltimateCactus.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110484, XrefRangeEnd = 110486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _OnAfterInitText_b__10_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Invoked directly with no arguments; the string result is converted in the same
                // way as _OnAfterInitText_b__10_1.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UltimateCactus.__c.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running a native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the nested class's native static field "&lt;&gt;9", which holds an
            /// instance of that same class.
            /// </summary>
            public static unsafe UltimateCactus.__c __9
            {
                get
                {
                    IntPtr value;
                    // The static value is an object reference, so a pointer-sized local receives
                    // the raw native pointer.
                    IL2CPP.il2cpp_field_static_get_value(UltimateCactus.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr value2 = value;
                    UltimateCactus.__c result;
                    // A zero pointer means the field is unset and is returned as null; otherwise
                    // the pool supplies the wrapper.
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UltimateCactus.__c>(value2);
                    }
                    return result;
                }
                set
                {
                    // The setter stores the wrapped object's native pointer straight into the
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(UltimateCactus.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native static field "&lt;&gt;9__10_0", which holds a delegate
            /// returning a string; a zero pointer reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string> __9__10_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(UltimateCactus.__c.NativeFieldInfoPtr___9__10_0, (void*)(&value));
                    IntPtr value2 = value;
                    Il2CppSystem.Func<string> result;
                    if (value2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<string>>(value2);
                    }
                    return result;
                }
                set
                {
                    // Writing the delegate's native pointer replaces whatever value the native
                    // code will find in this field.
                    IL2CPP.il2cpp_field_static_set_value(UltimateCactus.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c()
            {
                // The nested type is found through the parent's class pointer, so this depends on
                // UltimateCactus's class pointer already being stored.
                Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateCactus>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr);
                // Fields are resolved by their native names, not by tokens, and the class
                // initializer above has run before these lookups.
                UltimateCactus.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr, "<>9");
                UltimateCactus.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr, "<>9__10_0");
                // The two method pointers are resolved by token, like those of the outer class.
                UltimateCactus.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr, 100670957);
                UltimateCactus.__c.NativeMethodInfoPtr__OnAfterInitText_b__10_0_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateCactus.__c>.NativeClassPtr, 100670958);
            }
        }
    }
}
