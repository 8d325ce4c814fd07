/*
 * Gives managed code access to a second native async state machine nested in
 * UltimateEndoflameZombie, with the same slots as FadeToPlantStateMachine but bound to a different
 * native type and different method tokens. Its static constructor resolves the nested type, runs
 * its class initializer, and stores field and method handles that the rest of the wrapper depends
 * on. Properties reach into the boxed struct at each field's offset. MoveNext and SetStateMachine
 * invoke the native methods on the unboxed data and rethrow native exceptions as managed ones.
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
    [ObfuscatedName("UltimateEndoflameZombie+<渐变到僵尸>d__22")]
    public sealed partial class FadeToZombieStateMachine : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled once by the static constructor and later passed only to
        /// il2cpp_field_get_offset to locate each slot inside the box.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr__duration_5__2;
        private static readonly System.IntPtr NativeFieldInfoPtr__elapsed_5__3;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for the native MoveNext and SetStateMachine, set from metadata tokens in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Runs one native step of the state machine. Because the target is the unboxed data inside
        /// this wrapper's box, the native code's writes land in the same memory the properties
        /// read.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 133485, RefRangeEnd = 133486, XrefRangeStart = 133381, XrefRangeEnd = 133485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native method takes no parameters.
            void** param_ = null;
            // The return value is discarded because the native method returns void. Errors arrive
            // only through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out intPtr);
            // Converts a native exception reported in intPtr into a managed throw. When intPtr is
            // zero, execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a state machine reference to the native SetStateMachine of this struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IntPtr intPtr = default(IntPtr);
            // A stack array with exactly one pointer slot, since the size expression cancels to 1
            // on any pointer width, for example 1 * 8 / 8 = 1. It carries the native pointer of
            // stateMachine as the only argument.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // The call targets the unboxed struct data, matching how MoveNext is invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native box at pointer, without allocating.
        /// </summary>
        public FadeToZombieStateMachine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below
        /// reads it back from Il2CppClassPointerStore. The outer class pointer must also be set for
        /// the nested-type search to work.
        /// </summary>
        static FadeToZombieStateMachine()
        {
            // Looks up the nested type by its exact native name under the outer class. The name
            // differs from the one FadeToPlantStateMachine uses, which is what binds this wrapper
            // to a different native type.
            Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateEndoflameZombie>.NativeClassPtr, "<渐变到僵尸>d__22");
            // Initializes the native class before any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr);
            // Slot names are matched exactly against native metadata. The six names here are the
            // same as in FadeToPlantStateMachine, but they are resolved against this nested type.
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<>1__state");
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<>t__builder");
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<>4__this");
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<duration>5__2");
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<elapsed>5__3");
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, "<>u__1");
            // Token-based lookups; these tokens differ from FadeToPlantStateMachine's, so each
            // wrapper reaches its own MoveNext and SetStateMachine.
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, 100673305);
            UltimateEndoflameZombie.FadeToZombieStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr, 100673306);
        }

        /// <summary>
        /// Allocates a new native box of this type with il2cpp_object_new and wraps it. No native
        /// constructor is invoked afterwards.
        /// </summary>
        public FadeToZombieStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateEndoflameZombie.FadeToZombieStateMachine>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The integer state of the state machine, read and written directly in the boxed memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the box pointer plus the field offset. For example, a box
                // at 0x2000 with an offset of 0x10 gives 0x2010, where four bytes are read as an
                // int.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___1__state)));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// A read-only view of the UniTaskVoid method builder slot.
        /// </summary>
        public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___t__builder)));
                // Each read boxes the field's current bytes into a new
                // AsyncUniTaskVoidMethodBuilder object, so edits made through the result do not
                // write back into the state machine.
                return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// The owning UltimateEndoflameZombie, held as a native object reference.
        /// </summary>
        public unsafe global::Il2Cpp.UltimateEndoflameZombie __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___4__this)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for the native pointer.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.UltimateEndoflameZombie>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier, so the collector records the stored
                // reference; a raw pointer store would skip that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float slot stored in the box, so it keeps its value across resumptions of MoveNext.
        /// </summary>
        public unsafe float _duration_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__duration_5__2)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__duration_5__2))) = value;
            }
        }

        /// <summary>
        /// The other float slot, read and written in place like the duration slot.
        /// </summary>
        public unsafe float _elapsed_5__3
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__elapsed_5__3)));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr__elapsed_5__3))) = value;
            }
        }

        /// <summary>
        /// The awaiter slot. It is boxed into a fresh UniTask.Awaiter wrapper on every read and
        /// cannot be assigned from here.
        /// </summary>
        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateEndoflameZombie.FadeToZombieStateMachine.NativeFieldInfoPtr___u__1)));
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }
    }
}
