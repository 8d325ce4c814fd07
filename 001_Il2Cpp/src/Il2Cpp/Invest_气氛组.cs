/*
 * Managed wrapper for the native class Invest_气氛组, a subclass of InvestBuffData, exposing its buff
 * type, its description text, its board-end handler and its constructor. The static constructor
 * locates the class by name in Assembly-CSharp.dll, initializes it and caches one method handle
 * per member. The nested __c and __c__DisplayClass3_0 wrappers resolve themselves under the class
 * pointer stored here. Each override forwards to the native method through il2cpp_runtime_invoke,
 * looking up the virtual slot on the actual object so the runtime class's implementation is the
 * one that runs. Native exceptions surface as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Invest_气氛组")]
public partial class Invest_气氛组 : Il2Cpp.InvestBuffData
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_气氛组()
    {
        // The namespace argument is empty, so the class is looked up outside any namespace.
        Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_气氛组");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr);
        // The four handles are fetched by fixed metadata token, and each member below depends on
        // its own handle.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr, 100663710);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2Cpp.InvestBuff GetBuffType()
    {
        var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's runtime class before the call is made.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_气氛组.NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The InvestBuff result comes back boxed and is copied out of the unboxed storage.
        return *(Il2Cpp.InvestBuff*) IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    public override unsafe System.String Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19526, XrefRangeEnd = 19528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(System.IntPtr);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_气氛组.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native string result is converted into a managed System.String before it is
            // returned.
            return IL2CPP.Il2CppStringToManaged(__result0);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19528, XrefRangeEnd = 19569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardEnd(Il2Cpp.Board board)
    {
        var __result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        // board becomes the only argument. It is converted with Il2CppObjectBaseToPtr, unlike
        // this, which goes through the NotNull variant.
        void** __args = stackalloc void*[1];
        *__args = (void*) IL2CPP.Il2CppObjectBaseToPtr(board);
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.Invest_气氛组.NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // The method returns nothing, so nothing is read from the result once exceptions have been
        // checked.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_气氛组() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Invest_气氛组>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        // Unlike the overrides, the constructor is invoked directly by its handle, with no virtual
        // lookup.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Invest_气氛组.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor also passes through here after allocating.
    /// </summary>
    public Invest_气氛组(System.IntPtr pointer) : base(pointer)
    {
    }
}
