/*
 * Managed wrapper around a native IL2CPP class that derives from MoneyPot. The static constructor
 * finds the native class, runs its class initialization and caches method handles by metadata
 * token. The overriding methods and the constructor then forward each call through the IL2CPP
 * runtime using those handles, and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SolarPot : MoneyPot
{
    /// <summary>
    /// Method handles written once by the static constructor and read by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SolarPot()
    {
        Il2CppClassPointerStore<SolarPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPot");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPot>.NativeClassPtr);
        NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668841);
        NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668842);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668843);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPot>.NativeClassPtr, 100668844);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89910, XrefRangeEnd = 89917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Produce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the method in the object's native virtual table, so a native subclass override
        // runs, then invokes it with no arguments; exc receives any thrown native exception.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Produce_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89917, XrefRangeEnd = 89925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void MarigoldUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched virtually for the same reason as Produce.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MarigoldUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe SolarPot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPot>.NativeClassPtr))
    {
        IntPtr exc;
        // Constructors are invoked directly rather than through virtual lookup.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public SolarPot(IntPtr pointer) : base(pointer)
    {
    }
}
