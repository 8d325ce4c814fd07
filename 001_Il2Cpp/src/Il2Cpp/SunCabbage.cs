/*
 * Gives managed code access to a native SunCabbage, a Cabbage subtype, by invoking its methods
 * through the IL2CPP runtime. The static constructor binds the managed type to the native class
 * and fetches the method handles by metadata token. GetBulletType dispatches on the object's
 * runtime class and copies the returned enum out of its box. Construction happens in two steps: a
 * native object is allocated, then its native constructor runs.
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

public partial class SunCabbage : Cabbage
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SunCabbage()
    {
        // Storing the class pointer here lets interop code find the native class for SunCabbage.
        // This must happen before the token lookups below, which resolve against it.
        Il2CppClassPointerStore<SunCabbage>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670690);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670691);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670692);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr, 100670693);
    }
    
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke returns its result as a native object pointer, so the BulletType enum arrives
        // boxed. The virtual lookup selects the override for this object's actual class.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives a pointer to the value inside the box. Dereferencing it copies the enum
        // value out.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe SunCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunCabbage>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated. A native
        // exception raised there surfaces as a managed throw.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it again.
    /// </summary>
    public SunCabbage(IntPtr pointer) : base(pointer) {}
    }
