/*
 * Lets managed code drive a native SunGatlingPuff, a Shooter subtype. Its Shoot1 asks the native
 * object for a bullet and returns it as a managed Bullet wrapper. The static constructor resolves
 * the class and its method handles before any instance is used. Each call checks this object,
 * invokes the native method on its pointer and turns a native exception into a managed throw.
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

public partial class SunGatlingPuff : Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SunGatlingPuff()
    {
        Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunGatlingPuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670694);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr, 100670695);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108037, XrefRangeEnd = 108048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup selects the Shoot1 override for the object's actual native class, not
        // always this one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        Bullet result;
        // A zero pointer means the native method returned null, and it is mapped to a managed null
        // rather than a wrapper around address zero. Any other pointer goes to the object pool,
        // which supplies a Bullet wrapper for that native object.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<Bullet>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }
    
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(49)]
    public unsafe SunGatlingPuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunGatlingPuff>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, on the pointer the chained
        // constructor has already attached.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    public SunGatlingPuff(IntPtr pointer) : base(pointer) {}
    }
