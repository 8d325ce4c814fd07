/*
 * Exposes the native DoomSunflower class, a subclass of SunFlower, to managed code by forwarding
 * its sun-producing method and constructor into the IL2CPP runtime. The static constructor
 * resolves and initializes the class from Assembly-CSharp.dll and caches two method pointers by
 * token, which ProduceSun and the parameterless constructor then read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class DoomSunflower : SunFlower
{
    private static readonly IntPtr NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static DoomSunflower()
    {
        Il2CppClassPointerStore<Il2Cpp.DoomSunflower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSunflower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.DoomSunflower>.NativeClassPtr);
        // Found by metadata token after class initialization, so the pointer refers to this
        // class's own ProduceSun.
        NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomSunflower>.NativeClassPtr, 100669754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.DoomSunflower>.NativeClassPtr, 100669755);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100080, XrefRangeEnd = 100117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ProduceSun()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = null;
        // Resolves the override for the object's actual native class before invoking, so a
        // further-derived native ProduceSun runs if one exists. No arguments are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.DoomSunflower.NativeMethodInfoPtr_ProduceSun_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DoomSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.DoomSunflower>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object allocated by il2cpp_object_new.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native DoomSunflower pointer without allocating or constructing.
    /// </summary>
    public DoomSunflower(IntPtr pointer) : base(pointer) { }
}
