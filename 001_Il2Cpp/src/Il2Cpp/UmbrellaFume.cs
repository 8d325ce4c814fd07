/*
 * Lets managed code use a native IL2CPP `UmbrellaFume` object, a subtype of `CornUmbrella`, by
 * working through raw runtime pointers. The static constructor looks up the native class, the
 * offset handle of its `locked` field and its method handles. Each wrapper method then puts its
 * arguments into a pointer array, calls `il2cpp_runtime_invoke` on the object's native pointer and
 * turns any native exception into a managed throw. `Block`, `Start` and `BlockEffect` first pick
 * the override for the object's runtime type; `ShootUpdate` and `AnimShoot` call their stored
 * handle directly. Two nested value-type wrappers expose the async state machines behind
 * `ShootUpdate` and `AnimShoot`.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
namespace Il2Cpp
{

    /// <summary>
    /// The wrapper keeps no game state of its own: `locked` and every method act on the native
    /// object that `base.Pointer` refers to.
    /// </summary>
    public class UmbrellaFume : CornUmbrella
    {
        /// <summary>
        /// This is a field handle, not a value. Each access asks the runtime for the field's byte
        /// offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_locked;

        /// <summary>
        /// Method handles are resolved once in the static constructor and reused for every call.
        /// The `Virtual` ones are looked up again per call against the object's runtime type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShootUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UmbrellaFume()
        {
            // This must run first, because every field and method lookup below is made against
            // this class pointer.
            Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UmbrellaFume");
            // Runs the native class's static initialiser, so native static state is ready before
            // any field or method of this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr);
            NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "locked");
            // Each method is found by its metadata token, which names exactly one method, so no
            // name or signature matching is needed here.
            NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671214);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671215);
            NativeMethodInfoPtr_ShootUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671216);
            NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671217);
            NativeMethodInfoPtr_DamageHealth_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671218);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671219);
            NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671220);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, 100671221);
        }

        public unsafe bool locked
        {
            get
            {
                // Address = native object start + field offset. For example, an object at 0x1000
                // with an offset of 24 reads the byte at 0x1018 as a bool.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
                return *(bool*)fieldAddress;
            }
            // `bool` is a plain value, so a raw store is enough here. No GC write barrier is
            // needed, unlike the object-reference setter of `__4__this`.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)) = value;
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the `IntPtr` constructor, then runs
        /// the native parameterless constructor on it. Without the invoke, the object would exist
        /// but its native constructor body would never run.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UmbrellaFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr))
        {
            // The constructor takes no parameters, so the argument array is null. `ex` receives a
            // native exception pointer if the constructor threw.
            IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            // Rethrows a native exception as a managed one, so failures in native code reach the
            // caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an already existing native object. It allocates nothing and runs no native
        /// constructor, so the pointer must already refer to a constructed `UmbrellaFume`.
        /// </summary>
        public UmbrellaFume(IntPtr value) : base(value)
        {
        }


        /// <summary>
        /// `il2cpp_object_get_virtual_method` maps the base handle to the override for the object's
        /// actual native type, so a native subclass's `Block` runs rather than this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113078, XrefRangeEnd = 113079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Block(Bullet bullet)
        {
            // The native call takes one argument. This one-slot stack array holds the bullet's
            // object pointer and lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UmbrellaFume.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), base.Pointer, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Dispatched virtually with no arguments, so a further native override of `Start` would be
        /// the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113079, XrefRangeEnd = 113086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UmbrellaFume.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invoked through its stored handle with no virtual lookup. The native method uses an
        /// `AsyncVoidMethodBuilder` (see `_ShootUpdate_d__2`), so this call returns when the native
        /// body first suspends, not when it finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113086, XrefRangeEnd = 113092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShootUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_ShootUpdate_Private_Void_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern as `Block`: the zombie's pointer goes in the only argument slot, and the
        /// override is picked for the object's runtime type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113092, XrefRangeEnd = 113098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void BlockEffect(Zombie zombie)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, UmbrellaFume.NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Called directly like `ShootUpdate`, and also async void (see `_AnimShoot_d__7`). Control
        /// comes back at the first native await, while the rest runs later inside the native
        /// runtime.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113107, XrefRangeEnd = 113113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            IL2CPP.il2cpp_runtime_invoke(UmbrellaFume.NativeMethodInfoPtr_AnimShoot_Private_Void_0, base.Pointer, null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wrapper for the native value-type state machine of `AnimShoot`. The wrapper holds a
        /// pointer to a boxed copy, so methods unbox it to reach the struct's data.
        /// </summary>
        [ObfuscatedName("UmbrellaFume+<AnimShoot>d__7")]
        public sealed class _AnimShoot_d__7 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the integer state that `MoveNext` uses to know where in the async body to
            /// resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the async-void builder that completes or faults the async method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the reference back to the `UmbrellaFume` whose `AnimShoot` created this
            /// state machine.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the stored `UniTask` awaiter kept across a suspension.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _AnimShoot_d__7()
            {
                // The nested type is found under the outer class pointer, so `UmbrellaFume`'s
                // class pointer must already be set when this runs.
                Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<AnimShoot>d__7");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671222);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr, 100671223);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads a 4-byte int at the box pointer plus the field offset, the same way
                    // `locked` is read.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }


            /// <summary>
            /// Read-only: the getter boxes the builder found at the field address into a new native
            /// object and wraps that. No setter is offered.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }


            public unsafe UmbrellaFume __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null. Otherwise the wrapper for the native object
                    // comes from `Il2CppObjectPool`.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UmbrellaFume>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores an object reference, so it goes through the GC write barrier to make
                    // the collector aware of the new reference. A raw store like `locked`'s would
                    // skip that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like the builder, the awaiter is boxed from the bytes at the field address
                    // and wrapped as a `UniTask.Awaiter`.
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Advances the native state machine by one step. The receiver is the unboxed data
            /// pointer, not the box, because a value type's method operates on its raw data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112979, XrefRangeEnd = 113031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Passes the given state machine's pointer as the one argument, with the unboxed
            /// struct as receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._AnimShoot_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine by its pointer.
            /// </summary>
            public _AnimShoot_d__7(IntPtr value) : base(value)
            {
            }

            /// <summary>
            /// Allocates a new native box of this type and runs no native constructor. Its fields
            /// are whatever the allocation leaves until something sets them.
            /// </summary>
            public _AnimShoot_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._AnimShoot_d__7>.NativeClassPtr))
            {
            }
        }

        /// <summary>
        /// Wrapper for the state machine of `ShootUpdate`. Its fields and methods mirror
        /// `_AnimShoot_d__7`, but it has its own class pointer and method handles.
        /// </summary>
        [ObfuscatedName("UmbrellaFume+<ShootUpdate>d__2")]
        public sealed class _ShootUpdate_d__2 : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _ShootUpdate_d__2()
            {
                // Resolved under the outer class pointer, as in `_AnimShoot_d__7`, so the outer
                // static constructor's lookup must already be done.
                Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UmbrellaFume>.NativeClassPtr, "<ShootUpdate>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, "<>u__1");
                // These tokens belong to this nested type's `MoveNext` and `SetStateMachine`,
                // separate from those of the `AnimShoot` state machine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671224);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr, 100671225);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Resume position of the `ShootUpdate` async body, read at box pointer plus
                    // offset.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }


            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // Returns a new boxed wrapper built from the builder's bytes. There is no
                    // setter to write the builder back.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }


            public unsafe UmbrellaFume __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    // A zero pointer gives null; any other pointer is resolved through
                    // `Il2CppObjectPool`.
                    return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UmbrellaFume>(objectPointer);
                }
                set
                {
                    IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the `AnimShoot` state
                    // machine's `__4__this` setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    // The awaiter used while `ShootUpdate` is suspended, boxed from its field
                    // address.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, fieldAddress));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113031, XrefRangeEnd = 113078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Runs the next step of `ShootUpdate`'s native body on the unboxed state machine
                // data.
                IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // One argument slot holds the state machine pointer passed to the native
                // `SetStateMachine`.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(UmbrellaFume._ShootUpdate_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)args, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Wraps an existing boxed `ShootUpdate` state machine.
            /// </summary>
            public _ShootUpdate_d__2(IntPtr value) : base(value)
            {
            }

            /// <summary>
            /// Allocates a fresh native box and runs no native constructor, as in
            /// `_AnimShoot_d__7`.
            /// </summary>
            public _ShootUpdate_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UmbrellaFume._ShootUpdate_d__2>.NativeClassPtr))
            {
            }
        }
    }
}
