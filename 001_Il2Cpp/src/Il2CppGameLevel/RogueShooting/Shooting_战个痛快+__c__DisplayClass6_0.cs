/*
 * Wraps a native object that holds a CancellationToken and a Board, along with a nested native
 * value-type async state machine, so that managed code can read their fields and run their native
 * methods. Each static constructor resolves its class, field and method handles once. After that,
 * every member turns the wrapper into its native pointer. It then either adds a field offset and
 * reads or writes that memory, or passes the pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. The state machine refers back to an instance of the outer wrapper through
 * __4__this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks;

namespace Il2CppGameLevel.RogueShooting;

public partial class Shooting_战个痛快
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Only the field handles are cached here. Each property calls il2cpp_field_get_offset
        /// again on every access to get the byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr_board;
        /// <summary>
        /// These method handles are looked up by metadata token against this class. They stay zero
        /// until the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0;

        /// <summary>
        /// The order matters here. The class pointer is stored first because the class init call
        /// and every field and method lookup below read it back from Il2CppClassPointerStore. The
        /// nested class is found by name inside the outer class's native pointer.
        /// </summary>
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "token");
            NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "board");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683116);
            NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100683117);
        }

        /// <summary>
        /// This allocates a new native object through the pointer constructor and then runs the
        /// native parameterless constructor on it. A native exception comes back through val and is
        /// rethrown.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283149, XrefRangeEnd = 283155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnSelect_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // The native method takes no parameters, so null is passed as the argument array. Its
            // void return is not read.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// This wraps an existing native object without allocating one or running its native
        /// constructor. The board and __4__this getters reach it through Il2CppObjectPool.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The struct stored at the field address is boxed into a new native object. Changes made
        /// through the returned token therefore do not reach the field. There is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset. For
                // example, with an offset of 16, an object at 4096 is read at 4112.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::Il2Cpp.Board board
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board));
                IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field becomes null. Any other pointer is handed to
                // Il2CppObjectPool to get a wrapper for that native object.
                return (global::Il2Cpp.Board)((objectPointer == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<global::Il2Cpp.Board>(objectPointer)));
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // This stores through the GC write barrier rather than a raw pointer write, so the
                // native collector tracks the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull form used for this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// This is a wrapper over a native value-type state machine that keeps a state int, a
        /// void-method builder, a back reference to the outer wrapper and a UniTask awaiter. The
        /// instance is held as a boxed native object. The method calls pass the unboxed data
        /// pointer, while the field accessors add offsets to the boxed object's pointer.
        /// </summary>
        [ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快+<>c__DisplayClass6_0+<<OnSelect>b__0>d")]
        public sealed class __OnSelect_b__0_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The class is found by name inside the outer wrapper's native class, so that class
            /// pointer must already be stored. As in the outer class, the pointer is stored before
            /// the init call and the lookups.
            /// </summary>
            static __OnSelect_b__0_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_战个痛快.__c__DisplayClass6_0>.NativeClassPtr, "<<OnSelect>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, 100683118);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr, 100683119);
            }

            /// <summary>
            /// This runs one step of the native state machine. Because it is invoked on the unboxed
            /// data inside this wrapper's own box, any change to state, builder or awaiter stays in
            /// this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283122, XrefRangeEnd = 283149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }

            /// <summary>
            /// This passes the given state machine's native pointer as the only argument, on the
            /// unboxed data of this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr intPtr = default(IntPtr);
                // This is a one-slot argument array on the stack. For a reference-type argument,
                // the slot holds the object pointer itself.
                IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This wraps an existing boxed native instance without allocating.
            /// </summary>
            public __OnSelect_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// This allocates a new boxed native instance. It runs no native constructor and sets
            /// no field.
            /// </summary>
            public __OnSelect_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0.__OnSelect_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state is read and written directly as a 32-bit int at the field offset. No write
            /// barrier is used because the field holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// The builder struct is boxed into a new object, so the returned value is a copy.
            /// There is no setter.
            /// </summary>
            public unsafe AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// This works like board on the outer class. A zero pointer reads as null, and writes
            /// go through the GC write barrier.
            /// </summary>
            public unsafe __c__DisplayClass6_0 __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                    return (__c__DisplayClass6_0)((objectPointer == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<__c__DisplayClass6_0>(objectPointer)));
                }
                set
                {
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// The awaiter struct is boxed into a new object, so the returned awaiter is a copy.
            /// There is no setter.
            /// </summary>
            public unsafe UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }
        }
    }
}
