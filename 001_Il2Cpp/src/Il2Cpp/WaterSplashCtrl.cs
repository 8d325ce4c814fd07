/*
 * Lets managed code drive a native WaterSplashCtrl component through Il2CppInterop; it has no
 * fields, only a Die method and a constructor. The static constructor resolves the class and both
 * method handles, which the instance members then invoke, with native exceptions rethrown as
 * managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class WaterSplashCtrl : MonoBehaviour
{
    static WaterSplashCtrl()
    {
        // Must be set before the method lookups below, which all take this class pointer.
        Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaterSplashCtrl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr);
        NativeMethodInfoPtr_Die_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr, 100667053);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67583, XrefRangeEnd = 67588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Die is invoked on its handle directly with no arguments, so no virtual lookup occurs; a
        // non-zero intPtr means the native code threw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native object of the resolved class, then runs its native constructor on it; the
    /// IntPtr overload instead wraps an existing object.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WaterSplashCtrl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaterSplashCtrl>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public WaterSplashCtrl(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor, which C# runs before any instance member can read these
    /// handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Die_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
