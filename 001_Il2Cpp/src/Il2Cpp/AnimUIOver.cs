/*
 * Exposes the native AnimUIOver class of the IL2CPP runtime to managed code. The static
 * constructor resolves the class, its board field and each method once, and stores the handles in
 * static fields. Every method then forwards to il2cpp_runtime_invoke on this wrapper's native
 * pointer and rethrows any native exception. The board property reads and writes the native field
 * in place, at the offset taken from its field handle. The nested _OppsiteConfig_d__3 wraps a
 * native value type that holds the state of an async void method: a state number, a builder, the
 * owning AnimUIOver and a UniTask awaiter. Its calls pass the unboxed data pointer rather than the
 * boxed object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using UnityEngine;

namespace Il2Cpp;

public partial class AnimUIOver : MonoBehaviour
{
    /// <summary>
    /// Handle to the native board field; the property asks it for the field offset on every get and
    /// set instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    /// <summary>
    /// Method handles, each assigned once in the static constructor from a numeric token; the
    /// wrapper methods pass them to the invoke unchanged.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OppsiteConfig_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die1_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieHugeWave_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start on this object; the method takes no parameters, so a null argument
    /// array is passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20994, XrefRangeEnd = 20997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A native exception comes back through exc instead of unwinding into managed code, so
        // this check is what turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Die, OppsiteConfig, ShowText, Die1 and DieHugeWave follow the same pattern as Start and
    /// differ only in the method handle given to the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20997, XrefRangeEnd = 21286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21286, XrefRangeEnd = 21292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OppsiteConfig()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_OppsiteConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 21531, RefRangeEnd = 21532, XrefRangeStart = 21292, XrefRangeEnd = 21531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_ShowText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21532, XrefRangeEnd = 21537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Die1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_Die1_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21537, XrefRangeEnd = 21547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DieHugeWave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr_DieHugeWave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the resolved class and binds this wrapper to it through the
    /// pointer constructor, and only then runs the native constructor. This order matters because
    /// the invoke needs this to carry a native pointer already.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AnimUIOver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr))
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here, so the object
    /// keeps whatever state the native side gave it.
    /// </summary>
    public AnimUIOver(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Stores the class pointer and initialises the class before any field or method lookup,
    /// because every later lookup takes that pointer as its first argument.
    /// </summary>
    static AnimUIOver()
    {
        // The class is found by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimUIOver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr);
        AnimUIOver.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, "board");
        // Methods are resolved by numeric token rather than by name, one token per handle.
        AnimUIOver.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664020);
        AnimUIOver.NativeMethodInfoPtr_Die_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664021);
        AnimUIOver.NativeMethodInfoPtr_OppsiteConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664022);
        AnimUIOver.NativeMethodInfoPtr_ShowText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664023);
        AnimUIOver.NativeMethodInfoPtr_Die1_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664024);
        AnimUIOver.NativeMethodInfoPtr_DieHugeWave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664025);
        AnimUIOver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, 100664026);
    }

    public unsafe Il2Cpp.Board board
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, and the
            // stored reference is read raw from there. A zero pointer yields null; any other
            // pointer gets its wrapper from Il2CppObjectPool.
            var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver.NativeFieldInfoPtr_board));
            var intPtr = *((IntPtr*)pointer);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.Board>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the raw read in the getter, this store goes through the GC write barrier, so
            // the collector learns of the new reference held in the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("AnimUIOver+<OppsiteConfig>d__3")]
    public sealed partial class _OppsiteConfig_d__3 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the four native fields, resolved by their exact native names in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Advances the native state machine by one step; the step's logic runs entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20965, XrefRangeEnd = 20994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native type is a value type, so this wrapper holds a boxed object. The call
            // receives the unboxed data pointer as its this, which lets the step update the boxed
            // instance's fields in place.
            var ptr = IL2CPP.il2cpp_runtime_invoke(AnimUIOver._OppsiteConfig_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-element argument array on the stack holding the native pointer of stateMachine.
            // It lives only until this method returns, which is after the invoke has finished with
            // it.
            var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IntPtr exc;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(AnimUIOver._OppsiteConfig_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public _OppsiteConfig_d__3(IntPtr pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// Allocates a boxed native instance of the nested type without invoking any native
        /// constructor.
        /// </summary>
        public _OppsiteConfig_d__3() : base((IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr)))
        {
            
        }

        static _OppsiteConfig_d__3()
        {
            // The nested type is looked up under AnimUIOver's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimUIOver>.NativeClassPtr, "<OppsiteConfig>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr);
            // Fields are resolved by name before the two methods are resolved by token; all of
            // these lookups rely on the class pointer stored just above.
            AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, "<>1__state");
            AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, "<>t__builder");
            AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, "<>4__this");
            AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, "<>u__1");
            AnimUIOver._OppsiteConfig_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, 100664027);
            AnimUIOver._OppsiteConfig_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimUIOver._OppsiteConfig_d__3>.NativeClassPtr, 100664028);
        }

        public unsafe int __1__state
        {
            get
            {
                // The state is an int read directly at the field offset.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___1__state));
                return *((int*)pointer);
            }
            set
            {
                // A raw store is enough here because an int holds no reference, so no write
                // barrier is needed.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___1__state));
                *((int*)ptr) = value;
            }
        }

        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___t__builder));
                // Boxes the struct bytes found at the field's address into a new wrapper, so the
                // returned value is a copy and changes to it do not reach the field; the property
                // has no setter.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, pointer));
            }
        }

        public unsafe Il2Cpp.AnimUIOver __4__this
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___4__this));
                var intPtr = *((IntPtr*)pointer);
                // Maps a zero pointer to null and any other pointer to a pooled wrapper, just as
                // the board getter does.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimUIOver>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the GC write barrier, for the same reason as
                // the board setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimUIOver._OppsiteConfig_d__3.NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the awaiter struct, just as the builder getter does.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, pointer));
            }
        }
    }
}
