/*
 * Exposes a native SunStar plant to managed code, forwarding AnimShoot, Update and Shoot to the
 * IL2CPP runtime. The static constructor stores the native class pointer, runs native class
 * initialization and then resolves each method handle by metadata token against that class. All of
 * this completes before any wrapper call can run. Update dispatches through the object's runtime
 * class, while AnimShoot and Shoot call the resolved SunStar method directly. Each call checks
 * this wrapper, passes no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SunStar : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SunStar()
    {
        Il2CppClassPointerStore<SunStar>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunStar>.NativeClassPtr);
        // These handles are read-only after the static constructor and are shared by every SunStar
        // wrapper.
        NativeMethodInfoPtr_AnimShoot_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670696);
        NativeMethodInfoPtr_SetBullet_Protected_Virtual_New_Void_Transform_BulletMoveWay_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670697);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670698);
        NativeMethodInfoPtr_Shoot_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670699);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunStar>.NativeClassPtr, 100670700);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108048, XrefRangeEnd = 108074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is called directly, without a virtual lookup, so the SunStar method runs even
        // on an object of a derived native class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108084, XrefRangeEnd = 108091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Update is virtual on the native side, so the method is resolved again for this object's
        // class on every call.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 108095, RefRangeEnd = 108096, XrefRangeStart = 108091, XrefRangeEnd = 108095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void Shoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also a direct, non-virtual call. A native exception raised inside Shoot surfaces here as
        // a managed exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoot_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(144)]
    public unsafe SunStar()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunStar>.NativeClassPtr))
    {
        // The chained constructor has already allocated the object and attached its pointer. This
        // call runs the native parameterless constructor on it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native SunStar without running any constructor on it.
    /// </summary>
    public SunStar(IntPtr pointer) : base(pointer) {}
    }
