/*
 * Lets managed code create native SpikeRock objects and call their methods through the IL2CPP
 * runtime. The static constructor resolves the native class and caches one method handle per
 * wrapped method. Each wrapper then packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the native object, and rethrows any native exception as a managed one.
 * Virtual methods are looked up against the object's runtime class on every call, while the rest
 * invoke the cached handle directly. A nested value-type wrapper reads and writes the state of the
 * asynchronous Blood method's state machine straight in native memory, at field offsets found by
 * name.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class SpikeRock : Caltrop
    {
        /// <summary>
        /// Method handles written once by the static constructor and passed unchanged to the
        /// runtime by every wrapper below. C# runs that constructor before any of them is read.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SpriteUpdate_Private_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        /// <summary>
        /// Stores the class pointer first, because every token lookup after it reads that pointer.
        /// Running the native class initializer before resolving methods makes the class's native
        /// statics ready before any call.
        /// </summary>
        static SpikeRock()
        {
            Il2CppClassPointerStore<SpikeRock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpikeRock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668845);
            NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668846);
            NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668847);
            NativeMethodInfoPtr_SpriteUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668848);
            NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668849);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, 100668851);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at the given address and runs no native
        /// constructor.
        /// </summary>
        public SpikeRock(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89972, XrefRangeEnd = 89974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            // Fails before any native work if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // FixedUpdate takes no parameters, so no argument array is passed.
            nint* args = null;
            // Resolves the override for the object's actual runtime class, so a subclass's native
            // FixedUpdate runs instead of the SpikeRock version cached above.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Does nothing when the native call left no exception. Otherwise it throws a managed
            // exception carrying the native one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 89979, RefRangeEnd = 89982, XrefRangeStart = 89974, XrefRangeEnd = 89979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAttack(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Makes one stack slot for the single parameter, valid only for this call. A null
            // zombie goes in as a zero pointer.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Uses the same virtual lookup as FixedUpdate, with the zombie pointer as the only
            // argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttack_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90001, RefRangeEnd = 90002, XrefRangeStart = 89982, XrefRangeEnd = 90001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UniTask Blood(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Blood is not virtual, so the cached handle is invoked directly, and the call's
            // return value is kept as a native pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Blood_Private_UniTask_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Hands the native result to the caller as a managed UniTask wrapper.
            return new UniTask(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 90028, RefRangeEnd = 90029, XrefRangeStart = 90002, XrefRangeEnd = 90028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpriteUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Calls the cached SpriteUpdate handle directly with no arguments; no runtime-class
            // lookup is involved.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpriteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90029, XrefRangeEnd = 90048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void KillCar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Dispatches on the runtime class like FixedUpdate, so overrides of KillCar are
            // honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillCar_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The chained constructor allocates a new native SpikeRock first, and only then does the
        /// body run the native constructor on it. The order matters: the constructor call needs an
        /// allocated object to act on.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 70938, RefRangeEnd = 70942, XrefRangeStart = 70938, XrefRangeEnd = 70942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpikeRock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            // Runs the native parameterless constructor on the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [ObfuscatedName("SpikeRock+<Blood>d__2")]
        public sealed partial class _Blood_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the Blood state machine, resolved by field name. Each accessor
            /// converts its handle to a byte offset on every access, not once.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_zombie;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__dmg_5__2;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__pt_5__3;
            private static readonly global::System.IntPtr NativeFieldInfoPtr__maker_5__4;
            private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _Blood_d__2()
            {
                // Finds the nested type by name under SpikeRock, so it relies on SpikeRock's class
                // pointer already being set.
                Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpikeRock>.NativeClassPtr, "<Blood>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr);
                // Each field handle below is looked up by its exact native field name. A misspelt
                // name would leave that handle unresolved.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_zombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "zombie");
                NativeFieldInfoPtr__dmg_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<dmg>5__2");
                NativeFieldInfoPtr__pt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<pt>5__3");
                NativeFieldInfoPtr__maker_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<maker>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by token against the nested class pointer stored just
                // above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, 100668852);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr, 100668853);
            }

            /// <summary>
            /// Wraps an existing native instance of the state machine without creating or changing
            /// it.
            /// </summary>
            public _Blood_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the state machine and wraps it.
            /// </summary>
            public _Blood_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Blood_d__2>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Computes the field's address as the object pointer plus the offset the
                    // runtime reports. For example, with the object at 4096 and an offset of 16,
                    // the int is read from 4112.
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)field;
                }

                // Writes the int in place. A plain number needs no garbage-collector barrier
                // because it holds no reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the builder struct found at the field's address into a new native
                    // object and wraps that. There is no setter, so the builder cannot be replaced
                    // through this wrapper.
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, field));
                }
            }

            public unsafe SpikeRock __4__this
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Reads the stored object pointer. Zero means no object and gives null; any
                    // other value is turned into a wrapper through the object pool.
                    nint value = *(nint*)field;
                    return value == 0 ? null : Il2CppObjectPool.Get<SpikeRock>(value);
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the runtime's write barrier so the garbage collector sees the
                    // new reference. A null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Zombie zombie
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie));
                    nint value = *(nint*)field;
                    // Follows the same rule as the SpikeRock field: a zero pointer reads as null.
                    return value == 0 ? null : Il2CppObjectPool.Get<Zombie>(value);
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also goes through the write barrier, because the field holds a native object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombie)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int _dmg_5__2
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dmg_5__2));
                    // Reads the int straight from native memory at the computed address.
                    return *(int*)field;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dmg_5__2)) = value;
                }
            }

            public unsafe PlantType _pt_5__3
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pt_5__3));
                    // Reads the field's memory directly as a PlantType. The managed enum must
                    // therefore have the same size as the native field, or neighbouring bytes
                    // would be read or overwritten.
                    return *(PlantType*)field;
                }

                // Writes the enum value in place, with no barrier because it is not a reference.
                set
                {
                    *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pt_5__3)) = value;
                }
            }

            public unsafe SpikeRock _maker_5__4
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maker_5__4));
                    nint value = *(nint*)field;
                    // A zero pointer again gives null; otherwise the pool supplies the SpikeRock
                    // wrapper.
                    return value == 0 ? null : Il2CppObjectPool.Get<SpikeRock>(value);
                }

                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the SpikeRock reference with the same write barrier as the other
                    // object fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maker_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxes the awaiter struct at the field's address, as the builder getter does.
                    // It is read-only here because no setter exists.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, field));
                }
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 89969, RefRangeEnd = 89972, XrefRangeStart = 89927, XrefRangeEnd = 89969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Confirms the wrapper is bound to a native box before unboxing it below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // Value-type methods take a pointer to the unboxed data rather than the box
                // itself, so the pointer is unboxed first. MoveNext then advances the state stored
                // inside this wrapper's box.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Makes one stack slot for the state machine argument. A null argument passes as
                // zero.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes on the unboxed data for the same reason as in MoveNext, with the
                // argument array holding the single pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
