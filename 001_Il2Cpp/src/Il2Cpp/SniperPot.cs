/*
 * Wraps a native SniperPot, a PeaPot subclass, and exposes its OnPlantShoot override and its
 * constructor to managed callers. The static constructor fixes the class pointer and method
 * handles that both members depend on, and both members hand native exceptions back through
 * Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SniperPot : PeaPot
{
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public SniperPot(IntPtr pointer) : base(pointer)
    {
    }

    static SniperPot()
    {
        Il2CppClassPointerStore<SniperPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperPot");
        // Class initialisation runs before method handles are fetched and before il2cpp_object_new
        // allocates instances from this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperPot>.NativeClassPtr);
        NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668819);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668820);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperPot>.NativeClassPtr, 100668821);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89736, XrefRangeEnd = 89739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPlantShoot(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Slot 0 carries obj's native pointer. A null obj becomes a null pointer rather than a
        // managed error, since only this is checked.
        void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(void*))];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The virtual lookup uses the object's class, so a native override of OnPlantShoot below
        // SniperPot takes effect.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlantShoot_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SniperPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperPot>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor takes no parameters, so the argument array is null.
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
