/*
 * Wraps the native BloverPot class, a Pot subclass, together with a nested native state-machine
 * value type whose fields hold an AsyncVoidMethodBuilder and a UniTask.Awaiter. The nested type is
 * resolved from BloverPot's cached class pointer. Start goes through virtual dispatch, while the
 * constructor and __n__0 call their exact methods. _Start_d__0 wraps a boxed struct: its MoveNext
 * and SetStateMachine unbox the object before invoking. Its properties read the state, builder,
 * owner and awaiter fields straight from native memory at offsets fetched on each access.
 */
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class BloverPot : Pot
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr___n__0_Private_Void_0;

    [ObfuscatedName("BloverPot+<Start>d__0")]
    public sealed partial class _Start_d__0 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles resolved once in the static constructor; each property below asks
        /// the runtime for the field's offset on every access instead of caching it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Start_d__0()
        {
            // Resolved as a nested type of BloverPot by its native name, so it depends on the
            // class pointer stored by BloverPot's static constructor.
            Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BloverPot>.NativeClassPtr, "<Start>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr);
            // Fields are looked up by name, while the two methods below are looked up by token.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, 100667613);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr, 100667614);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77170, XrefRangeEnd = 77223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The wrapper holds a boxed value. il2cpp_object_unbox yields the address of the
            // struct data inside the box, which is what a value-type instance method receives as
            // its this, so the state machine advances in place within that box.
            IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Unboxed the same way as MoveNext; the stateMachine argument travels as its object
            // pointer in a one-slot stack array.
            IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _Start_d__0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of the struct type; no native constructor is invoked here.
        /// </summary>
        public _Start_d__0()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__0>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // Each field access adds the runtime-reported offset to the boxed object's
                // address. For example, an offset of 16 makes this int read come from 16 bytes
                // past the start of the box.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)value;
            }
            // Writes the int straight into the box; no GC barrier is used, since the field holds
            // no reference.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box boxes the builder struct found at that address into a new
                // object, so the returned wrapper is a boxed copy and changes to it do not reach
                // the state machine. There is no setter.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, a));
            }
        }

        public unsafe global::Il2Cpp.BloverPot __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The field holds a raw object reference; zero maps to null, and otherwise the
                // object pool supplies a managed wrapper for that pointer.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.BloverPot>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than by a
                // plain write, so the garbage collector is told that this object now holds the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Returned as a boxed copy, as with the builder, and read-only.
                return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, a));
            }
        }
    }

    static BloverPot()
    {
        // Same order as the other wrappers: store the class pointer, initialise the class, then
        // resolve the method tokens against it.
        Il2CppClassPointerStore<BloverPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloverPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloverPot>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPot>.NativeClassPtr, 100667610);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPot>.NativeClassPtr, 100667611);
        NativeMethodInfoPtr___n__0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloverPot>.NativeClassPtr, 100667612);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77223, XrefRangeEnd = 77229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Virtual dispatch, so a native override of Start in the object's actual class runs.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BloverPot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloverPot>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the object the this(...) chain has just allocated.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77229, XrefRangeEnd = 77230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __n__0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Invokes this exact method with no arguments; no virtual lookup is made.
        IntPtr static2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native BloverPot pointer without allocating or constructing it.
    /// </summary>
    public BloverPot(IntPtr pointer)
        : base(pointer)
    {
    }
}
