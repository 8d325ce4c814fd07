/*
 * Wraps a native SuperGatling, which derives from SuperSnowGatling, and forwards its bullet-type
 * query to the IL2CPP runtime. The static constructor binds the class and resolves the method
 * handles. GetBulletType then invokes the native override for the object's runtime class and reads
 * the enum out of the boxed result. The parameterless constructor allocates and constructs a new
 * native object.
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

public partial class SuperGatling : SuperSnowGatling
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SuperGatling()
    {
        // The class pointer has to be in place before the handles below are resolved against it.
        Il2CppClassPointerStore<SuperGatling>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670704);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr, 100670705);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108111, XrefRangeEnd = 108116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the object's runtime class, so a native subclass override wins over
        // the SuperGatling one.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The result arrives boxed. Unboxing and dereferencing copy the enum value out.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(8)]
    public unsafe SuperGatling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperGatling>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object and rethrows any native
        // exception.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public SuperGatling(IntPtr pointer) : base(pointer) {}
    }
