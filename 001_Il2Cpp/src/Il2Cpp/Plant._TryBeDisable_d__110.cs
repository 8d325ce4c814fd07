/*
 * Exposes the native state struct behind Plant's asynchronous TryBeDisable method as a boxed value
 * type. Managed code can read and write its resume state, its owning Plant, its timer and its
 * force flag, and can read copies of its builder and pending awaiter. The static constructor finds
 * the nested type under Plant's class pointer, so it relies on that pointer already being set. It
 * then resolves each field by name, and SetStateMachine by name and signature. Every accessor
 * works on the boxed object's memory at field offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;
using static Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace Il2Cpp;

public partial class Plant : Entity
{
 #region Metadata

    [ObfuscatedName("Plant+<TryBeDisable>d__110")]
    public unsafe sealed partial class _TryBeDisable_d__110 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_timer;
        private static readonly IntPtr NativeFieldInfoPtr_force;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _TryBeDisable_d__110()
        {
            // Looked up as a nested type of Plant by its runtime name, since that name contains
            // angle brackets that no C# identifier can hold.
            Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Plant>.NativeClassPtr, "<TryBeDisable>d__110");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "timer");
            NativeFieldInfoPtr_force = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "force");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, "<>u__1");
            // Resolved by name, return type and parameter type rather than by token, unlike the
            // methods of the other wrapped classes.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            var ___stateMachine = (((Il2CppObjectBase) stateMachine) != null ? Il2CppObjectBaseToPtr(stateMachine) : new IntPtr());
            IntPtr exceptionPtr;
            // The receiver is unboxed first because a method on a value type expects a pointer to
            // the raw struct data, not to the box. The returned result is discarded.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**) &___stateMachine, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native box. The parameterless constructor below instead allocates a
        /// new boxed instance of the struct.
        /// </summary>
        public _TryBeDisable_d__110(IntPtr pointer) : base(pointer) { }
        public _TryBeDisable_d__110() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TryBeDisable_d__110>.NativeClassPtr)) { }

        public int __1__state
        {
            // Reads and writes the int straight in the box at the field's offset, with no native
            // method call.
            get => *(int*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// il2cpp_value_box creates a new box holding the builder's current bytes, so this property
        /// has no setter and edits to the result stay in that new box.
        /// </summary>
        public AsyncVoidMethodBuilder __t__builder => new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, (Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        public Plant __4__this
        {
            get
            {
                var __fieldValue = *(IntPtr*) ((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero pointer means no owning Plant is stored. Otherwise the object pool
                // supplies the managed wrapper.
                return __fieldValue == IntPtr.Zero ? null : Get<Plant>(__fieldValue);
            }
            set
            {
                var __thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the GC write barrier so the collector sees the Plant reference
                // now stored in this box.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// timer and force are plain float and bool stored inline, so both are read and written
        /// directly at their offsets without boxing.
        /// </summary>
        public float timer { get => *(float*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)); set => *(float*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value; }

        public bool force { get => *(bool*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)); set => *(bool*)((Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value; }

        /// <summary>
        /// As with the builder, the pending UniTask awaiter is returned as a fresh box of its
        /// current bytes, so it can only be read from here.
        /// </summary>
        public Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 => new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, (Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
    }
 #endregion
}
