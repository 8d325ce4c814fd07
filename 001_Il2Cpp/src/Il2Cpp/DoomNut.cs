/*
 * Lets managed code create and drive the native DoomNut class, a WallNut subtype, inside the
 * IL2CPP runtime. The static constructor finds the native class, runs its class initializer and
 * caches method handles by metadata token. The parameterless constructor relies on those cached
 * pointers to allocate a native object and run its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class DoomNut : WallNut
{
    public DoomNut(IntPtr pointer) : base(pointer) { }

    static DoomNut()
    {
        // Stored before class init and the token lookups, since both read this class pointer.
        Il2CppClassPointerStore<DoomNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomNut");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomNut>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667875);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667876);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomNut>.NativeClassPtr, 100667877);
    }
    
    static unsafe IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

    static unsafe IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

    static unsafe IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomNut() 
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomNut>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(DoomNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
