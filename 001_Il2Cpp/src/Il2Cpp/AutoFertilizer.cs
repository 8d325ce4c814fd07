/*
 * Gives managed code a handle on the native AutoFertilizer, another GardenEquipment subclass, by
 * calling into the IL2CPP runtime. Its static constructor caches the native class pointer and the
 * method handles for TimeUp and the constructor. The instance members then invoke those handles on
 * the wrapped native object and surface native exceptions as managed ones.
 */
namespace Il2Cpp;

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppTMPro;

public partial class AutoFertilizer : global::Il2Cpp.GardenEquipment
{
    /// <summary>
    /// Both handles are zero until the static constructor fills them in.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AutoFertilizer ()
    {
      Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoFertilizer");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr);
      NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100674090);
      NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr, 100674091);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147647, XrefRangeEnd = 147663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void TimeUp ()
    {
      // Fails before the invoke if this wrapper does not point at a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // TimeUp is looked up as a virtual method on the instance, so the native override for the
      // object's runtime class is the one called.
      var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AutoFertilizer () : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoFertilizer>.NativeClassPtr))
    {
      IntPtr objectPointer;
      // The chained constructor has already allocated the native object with il2cpp_object_new;
      // this runs the native constructor on it.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Used when a native object already exists; it is only wrapped, not constructed again.
    /// </summary>
    public AutoFertilizer (System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
