/*
 * Wraps another native InvestBuffData subclass with the same pattern: the static constructor
 * caches method handles by token, and each member invokes them through il2cpp_runtime_invoke,
 * rethrowing native exceptions. Only GetBuffType, Description and the constructors are wrapped
 * here, with no nested class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;

namespace Il2Cpp;

[ObfuscatedName("Invest_榜样的力量")]
public partial class Invest_榜样的力量 : InvestBuffData
{
    /// <summary>
    /// Method handles filled by the static constructor and used on every call below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override on this object's native class, invokes it, then unboxes the returned
    /// InvestBuff value.
    /// </summary>
    [CallerCount(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default;
        void** param = null;
        nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Dispatches virtually like GetBuffType and converts the returned native string to a managed
    /// one.
    /// </summary>
    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19769, XrefRangeEnd = 19771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** param = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Allocates the native object, then runs the native parameterless constructor on it through
    /// the cached handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_榜样的力量()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr))
    {
        nint exc = default;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves and initializes the native class by name before caching the three method handles by
    /// token.
    /// </summary>
    static Invest_榜样的力量()
    {
        Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_榜样的力量");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr, 100663755);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr, 100663756);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_榜样的力量>.NativeClassPtr, 100663757);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Invest_榜样的力量(nint pointer)
        : base(pointer)
    {
    }
}
