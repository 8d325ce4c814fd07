/*
 * Wraps the native class 电力相生, a buff over Board, so managed code can call it. Each property and
 * method turns its arguments into native pointers, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The static
 * constructor resolves the class pointer and all method pointers once, and every member depends on
 * those values. The nested _Checking_d__5 type gives access to the state the native async Checking
 * method keeps between steps. It reads and writes that state at native field offsets.
 */
namespace Il2CppAdvBuffData
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.电力相生")]
    public partial class 电力相生 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Native method handles used by the members below. They are assigned only in the static
        /// constructor and stay zero until it has run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Checking_Private_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Read-only buff kind, fetched from the native getter on every access and not cached here.
        /// </summary>
        public override unsafe global::Il2Cpp.AdvBuff BuffType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = null;
                // The handle is resolved against the object's runtime class, so an override in a
                // native subclass runs in place of this class's getter.
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0);
                // The getter takes no arguments, so a null argument array is passed.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, il2cpp_object_pointer_NotNull, (void**)__args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A value-type result comes back boxed, so the box is unboxed and the AdvBuff is
                // read from the pointer it returns.
                return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Text of the buff, built on the native side on every access.
        /// </summary>
        public override unsafe string Description
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233480, XrefRangeEnd = 233482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* __args = null;
                var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, il2cpp_object_pointer_NotNull, (void**)__args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native string is converted to a managed string before it is returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Runs the native selection logic for this buff against the given board, resolved
        /// virtually like the getters above.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233482, XrefRangeEnd = 233489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSelect(global::Il2Cpp.Board board)
        {
            nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The call passes one argument slot on the stack, and that slot holds the board's
            // native pointer.
            nint* __args = stackalloc nint[1];
            var board_PTR_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            __args[0] = board_PTR_;
            var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, il2cpp_object_pointer_NotNull, (void**)__args, out var __exception);
            // A native exception surfaces here as a managed exception, and the method returns
            // nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native Checking method with the board pointer as its only argument.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Checking(global::Il2Cpp.Board board)
        {
            nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[1];
            var board_PTR_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            __args[0] = board_PTR_;
            // Unlike OnSelect and OnRemoved, the stored handle is invoked directly, with no
            // virtual lookup, so a subclass override would not be picked up through this call.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Checking_Private_Void_Board_0, il2cpp_object_pointer_NotNull, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Runs the native removal logic for this buff on the given board. It uses the same
        /// one-argument, virtual-dispatch pattern as OnSelect.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233489, XrefRangeEnd = 233512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnRemoved(global::Il2Cpp.Board board)
        {
            nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* __args = stackalloc nint[1];
            var board_PTR_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
            __args[0] = board_PTR_;
            var __method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0);
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, il2cpp_object_pointer_NotNull, (void**)__args, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a new native instance in two steps: il2cpp_object_new allocates it, then the
        /// body runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233512, XrefRangeEnd = 233515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe 电力相生() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr))
        {
            // Skipping this call would leave the native object allocated but with its fields at
            // their default values.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, given by pointer. No native constructor runs.
        /// </summary>
        public 电力相生(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before any member is used. It resolves the class by assembly, namespace and
        /// name, then initialises it on the native side, then looks up each method by token.
        /// </summary>
        static 电力相生()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "电力相生");
            // Class initialisation runs before the method lookups, and those lookups need the
            // class pointer stored on the line above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr);
            // Each handle matches one member above by its token. A wrong token would bind a member
            // to a different native method.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679292);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679293);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679294);
            NativeMethodInfoPtr_Checking_Private_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679295);
            NativeMethodInfoPtr_OnRemoved_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679296);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, 100679297);
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.电力相生+<Checking>d__5")]
        public sealed partial class _Checking_d__5 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the state object. They are resolved by name in the static
            /// constructor, and each accessor asks for the field offset anew on every call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeFieldInfoPtr__token_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state-machine methods, resolved by token like those of the outer
            /// class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native Checking state machine by one step, from its current state up to
            /// the next await or the end.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233435, XrefRangeEnd = 233480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                nint* __args = null;
                // The state object is a value type, so this wrapper holds a boxed copy. The
                // unboxed data pointer is passed as the instance, so the native method works on
                // the fields inside that box.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Checking_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Forwards a state-machine reference to the native SetStateMachine, with the same
            /// one-argument and unboxing pattern as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint* __args = stackalloc nint[1];
                var stateMachine_PTR_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                __args[0] = stateMachine_PTR_;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Checking_d__5.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed state object given by pointer.
            /// </summary>
            public _Checking_d__5(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh native box for the state object and runs no constructor, so its
            /// fields stay at their default values.
            /// </summary>
            public _Checking_d__5() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Current step of the state machine, read and written directly in native memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is the object pointer plus the field offset. The offset is
                    // read as an int and then added byte by byte.
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)value;
                }
                set
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A plain int write is enough here, since the field holds no object reference.
                    var field = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)field = value;
                }
            }
            
            /// <summary>
            /// Builder that completes the async void call. It has a getter only.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The bytes at the field address are boxed into a new native object, so
                    // changing the returned builder does not write back into the state object.
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
                }
            }
            
            /// <summary>
            /// The 电力相生 instance that owns this Checking run.
            /// </summary>
            public unsafe global::Il2CppAdvBuffData.电力相生 __4__this
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // The field holds a raw native reference. Zero maps to a null wrapper, and any
                    // other value is turned into a managed wrapper through Il2CppObjectPool.
                    var __TYPE_RESULT = *(nint*)value;
                    global::Il2CppAdvBuffData.电力相生 ___4__this;
                    if (__TYPE_RESULT == default)
                        ___4__this = default;
                    else
                        ___4__this = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppAdvBuffData.电力相生>(__TYPE_RESULT);
                    return ___4__this;
                }
                set
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The reference is stored through the GC write barrier so the native collector
                    // sees the new reference. A raw pointer write would skip that notice.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer_NotNull, (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value_);
                }
            }
            
            /// <summary>
            /// Board passed to Checking, kept in the state so later steps of the state machine can
            /// reach it.
            /// </summary>
            public unsafe global::Il2Cpp.Board board
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                    // Read with the same rule as __4__this: zero becomes null, and any other value
                    // becomes a pooled wrapper.
                    var __TYPE_RESULT = *(nint*)value;
                    global::Il2Cpp.Board board;
                    if (__TYPE_RESULT == default)
                        board = default;
                    else
                        board = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(__TYPE_RESULT);
                    return board;
                }
                set
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value_ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stored through the write barrier, for the same reason as __4__this.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object_pointer_NotNull, (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), value_);
                }
            }
            
            /// <summary>
            /// Cancellation token held across awaits. As with the builder, the getter returns a
            /// boxed copy of the field and there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken _token_5__2
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__token_5__2));
                    return new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, value));
                }
            }
            
            /// <summary>
            /// UniTask awaiter saved while the state machine is suspended at an await, returned as
            /// a boxed copy like the fields above.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    nint il2cpp_object_pointer_NotNull = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var value = (nint)((byte*)il2cpp_object_pointer_NotNull + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, value));
                }
            }
            
            /// <summary>
            /// Resolves the nested class, its fields and its methods once. Every accessor above
            /// depends on these handles.
            /// </summary>
            static _Checking_d__5()
            {
                // The nested class is found by name inside the outer class, using the class
                // pointer the outer static constructor stored.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生>.NativeClassPtr, "<Checking>d__5");
                // The class is initialised before its fields and methods are looked up, the same
                // order the outer static constructor uses.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr);
                // Field names are the native names, angle brackets included. A renamed native
                // field would leave its handle unresolved.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_board = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "board");
                NativeFieldInfoPtr__token_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "<token>5__2");
                NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are bound by token, so each handle must match the
                // method of the same name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, 100679298);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.电力相生._Checking_d__5>.NativeClassPtr, 100679299);
            }
        }
    }
}
