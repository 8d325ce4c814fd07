/*
 * Exposes a native IL2CPP game class to managed code: a static constructor looks up the native
 * class and its method handles once, and each property or method then forwards the call through
 * il2cpp_runtime_invoke on the wrapped native object and turns any native exception into a managed
 * one. The four overrides find their target through the object's virtual method lookup, while
 * constructors and nested-type methods call their handle directly. Two nested wrappers cover
 * helper types of the native class. "<>c" keeps a shared instance and a cached Action<Plant> in
 * static fields. "<OnSelect>d__6" is a value type whose state, builder, owner, board and UniTask
 * awaiter fields are read and written at native offsets.
 */
using System;
using Il2Cpp;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息")]
    public partial class Shooting_腐朽之息 : Shooting_小鬼当家
    {
        /// <summary>
        /// Native method handles, zero until the static constructor fills them, so every member
        /// below depends on that constructor having run first.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Shooting_腐朽之息()
        {
            // Finds the native class by assembly, namespace and name, and stores it in
            // Il2CppClassPointerStore so generic helpers such as il2cpp_object_new and the nested
            // type lookups can find it.
            Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_腐朽之息");
            // Runs the native class initializer, so native static state exists before any method
            // handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr);
            // Handles are found by metadata token rather than by name, so each token has to match
            // the loaded native assembly for the calls to reach the intended method.
            NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, 100683070);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, 100683071);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, 100683072);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, 100683073);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, 100683074);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Fails early if this wrapper is null, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the handle against the object's actual
                // runtime class, so an override in a native subclass is the one that runs. The
                // getter passes no arguments, and any native exception comes back through the out
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // call never reaches the unboxing below.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int result comes back boxed; unboxing yields a pointer to the raw 32-bit
                // value, which is read directly.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // TravelDebuff also comes back boxed and is read as the enum's raw value from the
                // unboxed data.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282945, XrefRangeEnd = 282947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282947, XrefRangeEnd = 282954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The non-throwing conversion is used for board, so a null board is passed to the
            // native method as a zero pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(board);
            // A one-slot argument array on the stack holds the single Board pointer; it is valid
            // only for the length of this call.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = value;
            // Dispatches virtually like the getters, with parameters pointing at the one-slot
            // array.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it; the allocation has to come first because the
        /// native constructor needs an existing instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_腐朽之息() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Invoked directly by handle, not through the virtual lookup, so exactly this class's
            // constructor runs.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Shooting_腐朽之息(IntPtr pointer) : base(pointer) { }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's two static fields and two methods, filled in by its
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__6_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0;

            static __c()
            {
                // The nested type is resolved by its native name "<>c" relative to the outer class
                // pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by name, unlike methods, which use tokens.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683076);
                NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683077);
            }

            /// <summary>
            /// Same order as the outer constructor: allocate the native object, then run the native
            /// constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282895, XrefRangeEnd = 282896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnSelect_b__6_0(Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(plant);
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = value;
                // Calls the Plant handler directly by handle, passing a one-slot argument array; a
                // null plant goes through as a zero pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__6_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Shared instance stored in the native static field "&lt;&gt;9".
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer into a local; a zero pointer yields null,
                    // otherwise Il2CppObjectPool.Get supplies a managed wrapper for it.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    IntPtr pointer = value;
                    if (pointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(pointer);
                }
                set
                {
                    // Writes the wrapper's native pointer into the static field; a null value
                    // writes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Action&lt;Plant&gt; in the native static field "&lt;&gt;9__6_0", read and
            /// written the same way as the shared instance above.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Plant> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, (void*)(&value));
                    IntPtr pointer = value;
                    if (pointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("GameLevel.RogueShooting.Shooting_腐朽之息+<OnSelect>d__6")]
        public sealed partial class _OnSelect_d__6 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the nested value type "&lt;OnSelect&gt;d__6", filled in
            /// by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_board;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _OnSelect_d__6()
            {
                // Resolved by its native name relative to the outer class, as with "<>c".
                Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_腐朽之息>.NativeClassPtr, "<OnSelect>d__6");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "board");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, "<>u__1");
                // The two method handles come from tokens, while the five fields were looked up by
                // name above.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683078);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__6>.NativeClassPtr, 100683079);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282896, XrefRangeEnd = 282945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The instance argument is unboxed because a native method on a value type expects
                // a pointer to the struct's data, not to its boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // stateMachine may be null and then passes as a zero pointer.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = value;
                // Unboxes this for the same reason as MoveNext before invoking directly by handle.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameters, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _OnSelect_d__6(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance; no native constructor is invoked.
            /// </summary>
            public _OnSelect_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_腐朽之息._OnSelect_d__6>.NativeClassPtr)) { }

            public unsafe int __1__state
            {
                get
                {
                    // The field's native offset is added to this object's address and the 32-bit
                    // state is read in place, so reads and writes go straight to native memory.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)(void*)ptr;
                }
                set
                {
                    // Writes the state in place at the same address the getter reads.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(Int32*)(void*)ptr = value;
                }
            }

            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    // Only a getter is offered; each call boxes the builder bytes found at the
                    // field address into a new AsyncVoidMethodBuilder wrapper.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }

            public unsafe Shooting_腐朽之息 __4__this
            {
                get
                {
                    // Reads the stored object pointer at the field offset; a zero pointer yields
                    // null, otherwise a pooled wrapper is returned.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    if (pointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Shooting_腐朽之息>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector is told of the new reference; a plain pointer store would bypass
                    // that write barrier. A null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Board board
            {
                get
                {
                    // Same pattern as the owner field: zero pointer gives null, otherwise a pooled
                    // Board wrapper.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board);
                    IntPtr pointer = *(IntPtr*)(void*)ptr;
                    if (pointer == IntPtr.Zero)
                    {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Board>(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference write through the GC write barrier, as for the owner field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    // Getter only; each call boxes the UniTask awaiter bytes at the field address
                    // into a new wrapper.
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
