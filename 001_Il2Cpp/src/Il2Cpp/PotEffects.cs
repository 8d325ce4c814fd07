/*
 * Exposes the native IL2CPP class PotEffects from Assembly-CSharp.dll as a managed object. The
 * static constructor resolves the class pointer, runs its native class initializer and caches
 * method handles looked up by token. The parameterless constructor allocates a native object and
 * runs the native constructor through its cached handle.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class PotEffects : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PotEffects()
    {
        Il2CppClassPointerStore<PotEffects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotEffects");
        // The class initializer runs before any method lookups or instances, so native static
        // setup comes first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotEffects>.NativeClassPtr);
        NativeMethodInfoPtr_CabbagePotEffect_Public_Static_Void_Plant_Int32_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677568);
        NativeMethodInfoPtr_CornPotEffect_Public_Static_Void_Plant_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677569);
        NativeMethodInfoPtr_MelonPotEffect_Public_Static_Void_Plant_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotEffects>.NativeClassPtr, 100677571);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public PotEffects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotEffects>.NativeClassPtr))
    {
        nint exc;
        // The call passes the new object as the receiver with no arguments, and returns any native
        // exception through exc instead of throwing it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out exc);
        // A nonzero exc becomes a managed exception here, so a failed native constructor reaches
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public PotEffects(nint pointer) : base(pointer)
    {
    }
}
