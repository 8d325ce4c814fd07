/*
 * Wraps the native async state machine named AnimOpenFire that is nested in
 * UltimateEndoflameZombie. Unlike the two fade state machines, it uses Il2CppSystem's
 * AsyncVoidMethodBuilder and has no timing floats, only state, builder, owner and awaiter slots.
 * The static constructor binds the native nested type and its handles, the properties access the
 * boxed struct at field offsets, and the two methods forward to native code on the unboxed data.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class UltimateEndoflameZombie
{
    [ObfuscatedName("UltimateEndoflameZombie+<AnimOpenFire>d__13")]
    public sealed partial class _AnimOpenFire_d__13 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Four field handles, one per slot, assigned once in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for the native MoveNext and SetStateMachine, obtained by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Steps the native state machine. The unboxed data is passed as the instance, so changes
        /// to state and the awaiter persist in this wrapper's box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133333, XrefRangeEnd = 133381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            void** param_ = null;
            // There are no arguments and the return value is unused; only the exception slot is
            // checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
            // Raises any exception the native call reported.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // A single pointer slot on the stack, because 1 * sizeof(void*) / sizeof(void*) always
            // equals 1. It receives stateMachine's native pointer.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed data, the same way as MoveNext.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native box without creating a new one.
        /// </summary>
        public _AnimOpenFire_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer is stored before the lookups that read it, and the outer class pointer
        /// must already be available for the nested search.
        /// </summary>
        static _AnimOpenFire_d__13()
        {
            // Exact native nested-type name; a mismatch would leave this wrapper unbound.
            Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<AnimOpenFire>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr);
            // Only four fields are resolved here, matching the four slot properties below.
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, "<>1__state");
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, "<>t__builder");
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, "<>4__this");
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, "<>u__1");
            // Token lookups for this type's own MoveNext and SetStateMachine.
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, 100673303);
            UltimateEndoflameZombie._AnimOpenFire_d__13.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr, 100673304);
        }

        /// <summary>
        /// Creates a new native box of this type. No native constructor runs after the allocation.
        /// </summary>
        public _AnimOpenFire_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateEndoflameZombie._AnimOpenFire_d__13>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state integer, accessed in place at the box pointer plus the field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___1__state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The builder here is Il2CppSystem's AsyncVoidMethodBuilder, the builder used by async
        /// void methods, not the UniTaskVoid builder used by the fade state machines.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___t__builder)));
                // Boxes the builder's bytes into a new wrapper object each time it is read, and
                // there is no setter.
                return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning zombie instance, stored as a native reference.
        /// </summary>
        public unsafe global::Il2Cpp.UltimateEndoflameZombie __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // Returns null for a zero pointer, and otherwise the pooled managed wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.UltimateEndoflameZombie>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier, so the native collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UniTask awaiter kept while the method is suspended. It is boxed on each read and
        /// cannot be set here.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie._AnimOpenFire_d__13.NativeFieldInfoPtr___u__1)));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
