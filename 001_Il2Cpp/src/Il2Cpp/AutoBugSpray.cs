/*
 * Wraps a native AutoBugSpray, a GardenEquipment subclass, so managed code can call it through the
 * IL2CPP runtime. The static constructor resolves the native class and two method handles once.
 * TimeUp and the constructor then pass those handles to il2cpp_runtime_invoke with this object's
 * native pointer.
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

public partial class AutoBugSpray : global::Il2Cpp.GardenEquipment
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AutoBugSpray ()
    {
      // The class pointer is stored first because both method lookups below are made against it.
      Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoBugSpray");
      // Runs the native class initializer before any method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr);
      NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100674088);
      NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr, 100674089);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147618, XrefRangeEnd = 147646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void TimeUp ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // The virtual lookup picks TimeUp from the object's actual native class, so a further
      // override is what runs; the null argument array fits a method with no parameters.
      var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      // A non-zero native exception pointer is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147646, XrefRangeEnd = 147647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AutoBugSpray () : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoBugSpray>.NativeClassPtr))
    {
      IntPtr objectPointer;
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public AutoBugSpray (System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
