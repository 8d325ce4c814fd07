/*
 * Wraps a native BucketPlant so managed code can call its virtual ReplaceSprite and create new
 * instances. The static constructor finds the native class, initialises it and caches method
 * handles by token. ReplaceSprite resolves its handle against the object's runtime class before
 * invoking, and native exceptions are rethrown.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cpp;

public partial class BucketPlant : global::Il2Cpp.Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ReplaceSprite()
    {
        // Converts this to its native pointer first, so a wrapper lacking a native object fails
        // before the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = null;
        // Virtual dispatch: the cached handle is mapped to the override for the object's actual
        // native class, then invoked with no arguments.
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public BucketPlant(IntPtr pointer) : base(pointer)
    {
    }
    
    static BucketPlant()
    {
        // The class pointer must be stored before the token lookups below, since each of them
        // reads it.
        Il2CppClassPointerStore<BucketPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BucketPlant");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667621);
        NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667622);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr, 100667623);
    }
    
    /// <summary>
    /// Allocates through il2cpp_object_new first, then runs the native constructor on the wrapped
    /// object and rethrows any exception it raises.
    /// </summary>
    [CallerCount(144), CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BucketPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BucketPlant>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* __args = null;
        IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
