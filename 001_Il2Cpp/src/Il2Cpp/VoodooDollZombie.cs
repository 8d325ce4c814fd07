/*
 * Gives managed code access to a native VoodooDollZombie object, a Zombie subclass living in the
 * IL2CPP runtime. The static constructor resolves the native class once and caches its field and
 * method handles. Each property then reads or writes a field at the runtime-reported offset from
 * the object pointer, and each method calls through il2cpp_runtime_invoke. Every call returns any
 * native exception through an out pointer, which is checked before any result is unboxed. Two
 * nested wrappers follow the same pattern: one has two static fields and a method taking a Zombie
 * and returning bool, and the other is a value type holding a state integer, an
 * AsyncVoidMethodBuilder, a back reference to the zombie and a UniTask awaiter.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp
{
    public partial class VoodooDollZombie : Zombie
    {
        /// <summary>
        /// Handles for the three native instance fields. Each accessor below turns its handle into
        /// a byte offset on every access, and never caches the offset itself.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__v;
        private static readonly System.IntPtr NativeFieldInfoPtr_preview;
        private static readonly System.IntPtr NativeFieldInfoPtr_rate;
        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke. The virtual methods first look up the override on the object's
        /// actual runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. The
        /// parameterless constructor also routes through here after it allocates.
        /// </summary>
        public VoodooDollZombie(IntPtr pointer) : base(pointer)
        {
        }

        static VoodooDollZombie()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below pass it in.
            Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoodooDollZombie");
            // Runs the native class's static initialisation before any of its fields or methods
            // are reached from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr);
            VoodooDollZombie.NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "_v");
            VoodooDollZombie.NativeFieldInfoPtr_preview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "preview");
            VoodooDollZombie.NativeFieldInfoPtr_rate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "rate");
            // Methods are resolved by token rather than by name, unlike the fields above, which
            // are found by their native names.
            VoodooDollZombie.NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673577);
            VoodooDollZombie.NativeMethodInfoPtr_set_VoodooZombieType_Public_set_Void_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673578);
            VoodooDollZombie.NativeMethodInfoPtr_UpdateColor_Public_Virtual_Void_ZombieColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673579);
            VoodooDollZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673580);
            VoodooDollZombie.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673581);
            VoodooDollZombie.NativeMethodInfoPtr_SetMindControl_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673582);
            VoodooDollZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673583);
            VoodooDollZombie.NativeMethodInfoPtr_KnockBack_Public_Virtual_Void_Single_KnockBackReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673584);
            VoodooDollZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673585);
            VoodooDollZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673586);
            VoodooDollZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673587);
            VoodooDollZombie.NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, 100673588);
        }

        public unsafe ZombieType VoodooZombieType
        {
            // Calls the native getter directly, with no virtual lookup and no arguments. The
            // runtime returns the value boxed, so intPtr2 points to an object, and
            // il2cpp_object_unbox gives the address of its ZombieType payload, which is then
            // dereferenced.
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = VoodooDollZombie.NativeMethodInfoPtr_get_VoodooZombieType_Public_get_ZombieType_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(num, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is reported through intPtr and rethrown here, before the
                // boxed return value is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ZombieType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method to find Start on the object's runtime class, so an
        /// override in a native subclass runs instead of this class's version. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136324, XrefRangeEnd = 136330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoodooDollZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the override found on the object's runtime class and passes the target as the only
        /// argument. The boxed bool result is unboxed only after the exception check.
        /// </summary>
        [CallerCount(179)]
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array matches the native method's single parameter and lives only for this
            // call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoodooDollZombie.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Allocates a bare native object with il2cpp_object_new and hands it to the pointer
        /// constructor to wrap. Only then is the native parameterless constructor invoked on it,
        /// because that call needs the wrapped pointer as its instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136374, XrefRangeEnd = 136378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VoodooDollZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VoodooDollZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method of the same name directly on this object, with no arguments
        /// and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136378, XrefRangeEnd = 136379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __n__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(VoodooDollZombie.NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ZombieType is read through a pointer, so C# requires it to be an unmanaged type that
        /// holds no object references. A plain store at the field offset is therefore enough, and
        /// no GC write barrier is needed.
        /// </summary>
        public unsafe ZombieType _v
        {
            get
            {
                return *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr__v));
            }
            set
            {
                *(ZombieType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr__v)) = value;
            }
        }

        /// <summary>
        /// Holds a native object reference. A zero pointer reads back as null; otherwise
        /// Il2CppObjectPool supplies the managed GameObject wrapper for that pointer.
        /// </summary>
        public unsafe GameObject preview
        {
            get
            {
                IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_preview));
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector is told about the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_preview)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float field read and written in place at its offset. Nothing is cached on the managed
        /// side, so native code sees each write immediately.
        /// </summary>
        public unsafe float rate
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_rate));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie.NativeFieldInfoPtr_rate)) = value;
            }
        }

        [Serializable]
        [ObfuscatedName("VoodooDollZombie+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested native type's two static fields and two methods, all filled
            /// by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0;

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            static __c()
            {
                // The nested class is resolved through the outer VoodooDollZombie class pointer,
                // so that pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__8_0 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673590);
                NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673591);
            }

            /// <summary>
            /// Follows the same order as the outer parameterless constructor: allocate the native
            /// object, wrap it, then invoke the native constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the Zombie's object pointer as the only argument and calls the native method
            /// directly on this instance. The boxed bool result is unboxed after the exception
            /// check.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _TakeDamage_b__8_0(Zombie z)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(z);
                IntPtr obj = NativeMethodInfoPtr__TakeDamage_b__8_0_Internal_Boolean_Zombie_0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// il2cpp_field_static_get_value copies the static field's object pointer into obj.
            /// Zero maps to null; otherwise the pooled managed wrapper is returned.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Func&lt;Zombie, bool&gt; field, accessed the same way as __9. A zero
            /// pointer reads back as null.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Zombie, bool> __9__8_0
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__8_0, &obj);
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Zombie, bool>>(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__8_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("VoodooDollZombie+<Start>d__7")]
        public sealed partial class _Start_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the nested value type's four fields and two methods. MoveNext and
            /// SetStateMachine follow the IAsyncStateMachine shape; the fields hold the state
            /// integer, the builder, a back reference to the zombie and an awaiter.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _Start_d__7()
            {
                // Also resolved as a nested type through the outer class pointer, which must be
                // set first.
                Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoodooDollZombie>.NativeClassPtr, "<Start>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100673592);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr, 100673593);
            }

            /// <summary>
            /// The native type is a value type, so its methods expect a pointer to the raw struct
            /// data rather than to a boxed object. The wrapped box is therefore unboxed before the
            /// call, and no virtual lookup is made.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136258, XrefRangeEnd = 136279,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Makes the same unboxed-instance call as MoveNext, with the state machine's object
            /// pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)),
                    (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance of the native value type.
            /// </summary>
            public _Start_d__7(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with il2cpp_object_new. No native constructor is
            /// invoked, unlike the reference-type constructors above.
            /// </summary>
            public _Start_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__7>.NativeClassPtr))
            {
            }

            /// <summary>
            /// An integer field read and written in place inside the boxed data, at its
            /// runtime-reported offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       _Start_d__7.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// Returns a copy. il2cpp_value_box copies the struct found at the field's address into
            /// a new boxed object, so changes made through the returned wrapper do not reach this
            /// field. There is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr,
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(_Start_d__7
                                     .NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// A back reference to the zombie. It is read as a pointer that maps zero to null, and
            /// written with the GC write barrier in the same way as preview.
            /// </summary>
            public unsafe VoodooDollZombie __4__this
            {
                get
                {
                    IntPtr obj =
                        *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int)IL2CPP.il2cpp_field_get_offset(_Start_d__7
                                       .NativeFieldInfoPtr___4__this));
                    return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<VoodooDollZombie>(obj);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                 (int)IL2CPP.il2cpp_field_get_offset(_Start_d__7.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A read-only copy of the UniTask.Awaiter field, boxed from the field's address in the
            /// same way as the builder, so it too is detached from the stored value.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(
                        Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr,
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(VoodooDollZombie._Start_d__7
                                     .NativeFieldInfoPtr___u__1))));
                }
            }
        }
    }
}
