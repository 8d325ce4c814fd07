/*
 * Gives managed code access to a native game class by forwarding each member to its native
 * implementation through IL2CPP runtime calls. The static constructor resolves the native class
 * and its method handles once. Each member then resolves the override for the object's actual
 * runtime class, invokes it on the wrapped pointer, and converts the result back. Native
 * exceptions come back through an out parameter and are rethrown after each call.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateBigSniper : BaseConfig
{
    /// <summary>
    /// Method handles filled once by the static constructor from fixed tokens; every member below
    /// passes one of them to the runtime, so each must match its native method's signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UltimateBigSniper()
    {
        // The class pointer must be stored first, because the class init and every token lookup
        // below read it back from the store.
        Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "UltimateBigSniper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr);
        NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100683881);
        NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100683882);
        NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100683883);
        NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100683884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, 100683885);
    }

    public override unsafe string Role
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293477, XrefRangeEnd = 293479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converted only as a check, so a wrapper with no live native object fails here before
            // any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            nint* intPtr = null;
            // The handle is resolved against the object's own runtime class, so a native subclass
            // override runs instead; a null argument array fits a getter with no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // The runtime reports a native exception through ex instead of unwinding; this
            // rethrows it as a managed exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public override unsafe PlantType PlantType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<BaseBuff> Buffs
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293479, XrefRangeEnd = 293516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            nint intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise the object pool supplies the wrapper for that
            // native list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseBuff>>(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293516, XrefRangeEnd = 293525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforcePlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One stack slot per parameter holds the plant's native object pointer; the buffer only
        // lives for this call.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(1888)]
    [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateBigSniper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr))
    {
        IntPtr ex;
        nint* param = null;
        // The native constructor is invoked directly by handle, after the chained constructor has
        // allocated the object and bound this wrapper to it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor; the
    /// parameterless constructor also routes its new allocation through here.
    /// </summary>
    public UltimateBigSniper(IntPtr pointer)
        : base(pointer)
    {
    }
}
