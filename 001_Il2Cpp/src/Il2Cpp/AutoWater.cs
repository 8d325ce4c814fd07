/*
 * Binds the native AutoWater class, a GardenEquipment subclass, to managed code through IL2CPP.
 * The static constructor stores the class pointer, initializes the native class and caches handles
 * for TimeUp and the constructor. The instance members then invoke those handles on the wrapped
 * native object.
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

public partial class AutoWater : global::Il2Cpp.GardenEquipment
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AutoWater ()
    {
      // The method lookups that follow depend on this class pointer, so it is set first.
      Il2CppClassPointerStore<AutoWater>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoWater");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoWater>.NativeClassPtr);
      NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100674094);
      NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoWater>.NativeClassPtr, 100674095);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147691, XrefRangeEnd = 147707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void TimeUp ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // The override of TimeUp is resolved on the object's runtime class, and no arguments are
      // passed.
      var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      // Turns a reported native exception into a managed one and does nothing when none was
      // reported.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AutoWater () : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoWater>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object with il2cpp_object_new, so
      // there is a native object here for the native constructor to run on.
      IntPtr objectPointer;
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Takes a pointer to an existing native object and wraps it as is.
    /// </summary>
    public AutoWater (System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
