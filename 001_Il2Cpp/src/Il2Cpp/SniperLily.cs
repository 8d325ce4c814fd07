/*
 * Wraps a native SniperLily, a LilyPad subclass, so managed code can invoke its native behaviour.
 * The static constructor sets the class pointer and initialises the class, then resolves each
 * native method handle once. Start and MixUpdate override LilyPad members, so they look up the
 * object's runtime implementation before invoking. OnPlantShoot invokes its handle directly with
 * one object argument. Exceptions raised natively surface through Il2CppException after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class SniperLily : LilyPad
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Binds this wrapper to a native object that already exists; nothing is allocated and no
    /// native constructor runs.
    /// </summary>
    public SniperLily(IntPtr pointer) : base(pointer)
    {
    }

    static SniperLily()
    {
        // Resolved by assembly, empty namespace and class name; the result is shared through
        // Il2CppClassPointerStore and is later read by the parameterless constructor to allocate
        // instances.
        Il2CppClassPointerStore<SniperLily>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperLily");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperLily>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668814);
        NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668815);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668816);
        NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668817);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperLily>.NativeClassPtr, 100668818);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89658, XrefRangeEnd = 89669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // Because the lookup goes through the object's class, a native subclass override of Start
        // is called instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89669, XrefRangeEnd = 89719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void MixUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89732, XrefRangeEnd = 89735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One argument is passed: slot 0 takes obj's native pointer. The element count 1 ×
        // sizeof(void*) comes to 8 on a 64-bit process.
        void** ptr = stackalloc void*[(int)checked(unchecked((ulong)1) * (ulong)sizeof(void*))];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89735, XrefRangeEnd = 89736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SniperLily() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperLily>.NativeClassPtr))
    {
        IntPtr exc;
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
