/*
 * Wraps a native IL2CPP class derived from Shooter so managed code can ask which bullet type it
 * fires and can create new instances. Handles for both native methods are resolved once in the
 * static constructor. The calls go through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HelmetGatling : Shooter
{
    // Fields
    private static IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = null;
        // Resolving the method against the object's runtime class lets an override in a further
        // native subclass supply the answer.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // BulletType is a value type, so the runtime returns it boxed. Unboxing gives a pointer to
        // the raw value, which is then read directly.
        var unboxedValue = IL2CPP.il2cpp_object_unbox(retPtr);
        return *(BulletType*)unboxedValue;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791)]
    public unsafe HelmetGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* args = null;
        // Runs the native parameterless constructor on the object that the chained pointer
        // constructor allocated.
        IntPtr retPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static HelmetGatling()
    {
        // The class is set and initialized first because the methods below are resolved from it by
        // token.
        Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HelmetGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelmetGatling>.NativeClassPtr, 100670166);
    }

    // Constructors    
    public HelmetGatling(IntPtr pointer) : base(pointer)
    {
    }
}
