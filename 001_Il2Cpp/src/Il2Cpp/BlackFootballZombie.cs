/*
 * Exposes the native BlackFootballZombie class from Assembly-CSharp.dll to managed code, deriving
 * from the TallNutFootballZ wrapper. The static constructor resolves and initializes the native
 * class, then caches four method-info handles looked up by token. FirstArmorBroken, LoseHeadEvent
 * and AttackEffect forward to the native method chosen through the object's virtual table, so a
 * further-derived native override wins. The parameterless constructor allocates a native object
 * and runs its native constructor, while the pointer constructor only wraps an object that already
 * exists. Any exception raised on the native side is turned into a managed exception after the
 * call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class BlackFootballZombie : TallNutFootballZ
{
    /// <summary>
    /// Written once by the static constructor and read by the wrappers; zero until then.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BlackFootballZombie()
    {
        // The class pointer must be stored before the token lookups below, which search inside it.
        Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlackFootballZombie");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr);
        Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr, 100671788);
        Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr, 100671789);
        Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr, 100671790);
        Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr, 100671791);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120280, XrefRangeEnd = 120294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        // The handle is resolved against the object's real native class before invoking, so
        // overrides below this class are honoured.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LoseHeadEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        System.IntPtr* _params = null;
        // Takes no arguments, so the null argument array is passed; a native exception is rethrown
        // on the next line.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120299, RefRangeEnd = 120300, XrefRangeStart = 120294, XrefRangeEnd = 120299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttackEffect(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        System.IntPtr exc;
        // One stack slot carries the Plant argument; a null plant becomes a zero native reference
        // rather than a managed error.
        System.IntPtr* _params = stackalloc System.IntPtr[1];
        *_params = IL2CPP.Il2CppObjectBaseToPtr(plant);
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120301, RefRangeEnd = 120302, XrefRangeStart = 120300, XrefRangeEnd = 120301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlackFootballZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.BlackFootballZombie>.NativeClassPtr))
    {
        // The this(...) chain has already allocated the native object; this runs its native
        // constructor with no arguments through the exact handle.
        System.IntPtr exc;
        System.IntPtr* _params = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BlackFootballZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) _params, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Used for objects that already exist natively, so nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public BlackFootballZombie(System.IntPtr pointer) : base(pointer)
    {
    }
}
