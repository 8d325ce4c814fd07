/*
 * Exposes a native async state machine, nested in UltimateEndoflameZombie, to managed code as a
 * wrapper around a boxed value type. The static constructor runs first: it finds the native nested
 * type, initializes it, and caches the field and method handles that every other member relies on.
 * Each property accessor adds a cached field's offset to the boxed object's address and reads or
 * writes the raw memory there. MoveNext and SetStateMachine forward to the native implementations
 * on the unboxed data, and any native exception they raise comes back as a managed throw.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2Cpp;

public partial class UltimateEndoflameZombie
{
    [ObfuscatedName("UltimateEndoflameZombie+<渐变到植物>d__21")]
    public sealed partial class FadeToPlantStateMachine : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles for the state machine's slots, each set once by the static
        /// constructor. C# runs that constructor before any of them is read, so the accessors below
        /// only ever pass a handle that the constructor has already assigned.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__duration_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__elapsed_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Native method handles for the two IAsyncStateMachine members, looked up by metadata
        /// token rather than by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step. The call runs against the unboxed data
        /// inside this wrapper's box, so anything the native code writes to the state, timing
        /// floats or awaiter stays in that box and is visible through the properties afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133590, RefRangeEnd = 133591, XrefRangeStart = 133486, XrefRangeEnd = 133590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // MoveNext takes no arguments, so no argument array is built.
            void** param_ = null;
            // The native method returns void, so the returned pointer is ignored and only the
            // exception slot written to intPtr matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
            // If the native call stored an exception in intPtr, it is raised here as a managed
            // exception before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // One pointer-sized argument slot on the stack. The expression always reduces to one
            // slot: on a 64-bit process it is 1 * 8 / 8 = 1, and on a 32-bit process it is 1 * 4 /
            // 4 = 1. The slot holds the native pointer of stateMachine.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, this is invoked on the unboxed struct data, with the one-slot array
            // as its argument list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps the native box found at pointer without allocating anything.
        /// </summary>
        public FadeToPlantStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The steps must run in this order. The class pointer is stored before any lookup, because
        /// every lookup below reads it back from Il2CppClassPointerStore. The outer class pointer
        /// must already be set, or the nested-type search has nothing to search in.
        /// </summary>
        static FadeToPlantStateMachine()
        {
            // Searches the outer class for a nested type by its exact native name, so the string
            // must match the native metadata exactly.
            Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<渐变到植物>d__21");
            // Runs native class initialization before any field or method of the type is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr);
            // Each field is found by its exact native name, angle brackets included. The handle is
            // later used only to ask for the field's offset.
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<>1__state");
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<>t__builder");
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<>4__this");
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<duration>5__2");
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<elapsed>5__3");
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, "<>u__1");
            // Method handles come from fixed metadata tokens, so the tokens must match the native
            // image they run against.
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, 100673307);
            UltimateEndoflameZombie.FadeToPlantStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr, 100673308);
        }

        /// <summary>
        /// Allocates a fresh native box of this struct type and wraps it. Unlike
        /// UltimateEndoflameZombie's parameterless constructor, it invokes no native constructor
        /// afterwards.
        /// </summary>
        public FadeToPlantStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToPlantStateMachine>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The state machine's 32-bit state value, read and written in place at its field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the boxed object pointer plus the field offset. For example, with
                // an object at 0x1000 and an offset of 0x10, the int is read from 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___1__state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The builder for a UniTaskVoid-returning async method. There is no setter, so it can only
        /// be read.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___t__builder)));
                // Boxes the bytes at the field address into a new AsyncUniTaskVoidMethodBuilder
                // object. Changes made through the returned wrapper therefore act on that box, not
                // on the state machine's own field.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference to the owning UltimateEndoflameZombie instance, stored as a native object
        /// pointer.
        /// </summary>
        public unsafe global::Il2Cpp.UltimateEndoflameZombie __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer in the slot yields null. Any other pointer is turned into a
                // managed wrapper through Il2CppObjectPool.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.UltimateEndoflameZombie>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float kept in the boxed struct rather than in a local, so its value survives between
        /// separate MoveNext calls.
        /// </summary>
        public unsafe float _duration_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__duration_5__2)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__duration_5__2))) = value;
            }
        }

        /// <summary>
        /// The second float slot, handled the same way as the duration slot. It is read and written
        /// in place with no conversion.
        /// </summary>
        public unsafe float _elapsed_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__elapsed_5__3)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr__elapsed_5__3))) = value;
            }
        }

        /// <summary>
        /// The awaiter for the pending UniTask. Like the builder, it is boxed into a new object on
        /// every read and has no setter.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToPlantStateMachine.NativeFieldInfoPtr___u__1)));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
