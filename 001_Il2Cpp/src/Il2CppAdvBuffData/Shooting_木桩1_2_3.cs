/*
 * Three wrapper classes let managed code drive runtime classes of the same names in the
 * AdvBuffData namespace of Assembly-CSharp.dll. Each static constructor finds the native class,
 * runs its class initializer and resolves method handles once, and every member then forwards
 * through il2cpp_runtime_invoke. Calls look up the virtual override on the object's runtime class,
 * turn native exceptions into managed ones, and unbox AdvBuff values or convert native strings.
 * Shooting_木桩2 has no OnSelect wrapper, so it inherits BaseBuff<AdvBuff>'s OnSelect, while
 * Shooting_木桩1 and Shooting_木桩3 override it.
 */
using System;
using Il2Cpp;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoClass;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MonoType;
using Il2CppInterop.Common.Attributes;
namespace Il2CppAdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_木桩1")]
    public partial class Shooting_木桩1 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Handles shared by every instance and set only in the static constructor; each wrapper
        /// below passes one of them to the runtime, so they must be resolved before any member
        /// runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order is required: the class pointer has to be stored and initialized before the
        /// token lookups, because each GetIl2CppMethodByToken call searches that stored class
        /// pointer.
        /// </summary>
        static Shooting_木桩1()
        {
            Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_木桩1");
            // Runs the native class's static initialization so native static state is ready before
            // any wrapped method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr);
            // The token picks one method of this native class; each of the four tokens fills one
            // handle field.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr, 100679311);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr, 100679312);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr, 100679313);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr, 100679314);
        }
        
        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only throws if this wrapper holds no native
                // object, before anything reaches the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                // The getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // il2cpp_object_get_virtual_method resolves the handle against the object's
                // runtime class, so an override in a native subclass is what runs rather than
                // necessarily this class's own method.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                // A zero exception pointer means the call succeeded; otherwise the native
                // exception is raised as a managed one and nothing is returned.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the value boxed; unbox yields a pointer to its raw data,
                // which is read back as an AdvBuff copy.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233625, XrefRangeEnd = 233627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // Same forwarding as BuffType, but the result is a native string object rather
                // than a boxed value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the native string into a managed string so callers never hold the
                // native pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233627, XrefRangeEnd = 233636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // A one-slot argument array on the stack, since the runtime reads arguments as an
            // array of pointers; the board uses Il2CppObjectBaseToPtr rather than the NotNull
            // form, so a null board goes through as a zero pointer instead of throwing here.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The result is ignored because the native method returns void; only the exception
            // pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233636, XrefRangeEnd = 233639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_木桩1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_木桩1>.NativeClassPtr))
        {
            // By this point this(...) has already allocated a native object with default fields;
            // the invoke below runs the native constructor on it, and without it that
            // constructor's setup never happens.
            IntPtr exceptionPtr = default;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The constructor handle is invoked directly, not through a virtual lookup, since
            // constructors are not virtual.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, which suits
        /// objects the runtime already created and hands back.
        /// </summary>
        public Shooting_木桩1(IntPtr pointer) : base(pointer)
        {
        }
    }
    [ObfuscatedName("AdvBuffData.Shooting_木桩2")]
    public partial class Shooting_木桩2 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Only three handles here: this class has no OnSelect of its own, so OnSelect calls on it
        /// reach the inherited member.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same sequence as the other classes: store the class pointer, initialize it, then resolve
        /// handles against it.
        /// </summary>
        static Shooting_木桩2()
        {
            Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_木桩2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr);
            // The three tokens follow directly after Shooting_木桩1's four and fill three handle
            // fields.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr, 100679315);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr, 100679316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr, 100679317);
        }
        
        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // Throws before the invoke when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // The virtual lookup means a native subclass overriding BuffType supplies the
                // value.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unboxed AdvBuff is read out by value, so later changes to the native box do
                // not affect it.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233639, XrefRangeEnd = 233641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // Native string result, converted on the next lines after the exception check.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233641, XrefRangeEnd = 233644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_木桩2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_木桩2>.NativeClassPtr))
        {
            // The native object already exists from this(...); this call runs its constructor with
            // no arguments.
            IntPtr exceptionPtr = default;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// No native constructor runs on this path; the pointer must already refer to a constructed
        /// native object.
        /// </summary>
        public Shooting_木桩2(IntPtr pointer) : base(pointer)
        {
        }
    }
    [ObfuscatedName("AdvBuffData.Shooting_木桩3")]
    public partial class Shooting_木桩3 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Four handles, like Shooting_木桩1, because this class also overrides OnSelect.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before the lookups below, which read it for each token.
        /// </summary>
        static Shooting_木桩3()
        {
            Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_木桩3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr, 100679318);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr, 100679319);
            // This handle is resolved against this class, so OnSelect on a Shooting_木桩3 runs this
            // class's native override unless a native subclass overrides it further.
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr, 100679320);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr, 100679321);
        }
        
        public unsafe override AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // The virtual method comes from the runtime object, not from the wrapper type
                // alone.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }
        
        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233644, XrefRangeEnd = 233646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr = default;
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // Runs the native Description getter; a native exception surfaces on the next line
                // before any string conversion.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return IL2CPP.Il2CppStringToManaged(value);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233646, XrefRangeEnd = 233655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default;
            // The single slot holds the board's native pointer, or zero when board is null, and is
            // read by the runtime during the call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The returned pointer is unused because OnSelect returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233655, XrefRangeEnd = 233658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_木桩3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_木桩3>.NativeClassPtr))
        {
            // No constructor arguments, so the argument array is null.
            IntPtr exceptionPtr = default;
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // If the native constructor throws, the exception is raised on the next line while the
            // native object has already been allocated.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Used for objects the runtime already built; the base class stores the pointer and no
        /// native code runs here.
        /// </summary>
        public Shooting_木桩3(IntPtr pointer) : base(pointer)
        {
        }
    }
}
