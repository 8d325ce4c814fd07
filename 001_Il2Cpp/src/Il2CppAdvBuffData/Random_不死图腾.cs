/*
 * Wraps a native buff class so managed code can read its buff kind and description and create new
 * instances. The static constructor binds the native class from Assembly-CSharp.dll and caches
 * three method handles. Every member then forwards to native code through il2cpp_runtime_invoke,
 * with the wrapper's native pointer as the target. Both getters resolve the override for the
 * object's actual native class, while the constructor invokes its handle directly. After each
 * call, a native exception reported through exc is rethrown as a managed one.
 */
namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_不死图腾")]
public partial class Random_不死图腾 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// These readonly handles are set once in the static constructor, which completes before any
    /// getter or constructor can read them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Properties
    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded: this call only fails early when the wrapper holds no native
            // object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // The virtual lookup lets a native subclass's BuffType run instead of this class's
            // own.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value comes back boxed; unboxing yields its address, which is dereferenced to
            // copy the AdvBuff out.
            return *(global::Il2Cpp.AdvBuff*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232606, XrefRangeEnd = 232608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    // Constructors
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232608, XrefRangeEnd = 232611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Random_不死图腾() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr))
    {
        nint exc = default;
        // il2cpp_object_new in the this(...) chain has already allocated the object; this call
        // runs the native constructor on it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and no native constructor runs.
    /// </summary>
    public Random_不死图腾(nint pointer) : base(pointer)
    {
    }

    static Random_不死图腾()
    {
        // The handle lookups below depend on this class pointer, so it must be bound first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_不死图腾");
        // Native class initialisation runs before any handle is fetched.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr, 100679172);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr, 100679173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Random_不死图腾>.NativeClassPtr, 100679174);
    }
}
