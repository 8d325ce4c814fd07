/*
 * Wraps the native FishRod, a MonoBehaviour, so managed code can create instances and call its
 * Start and Update methods through IL2CPP. The static constructor resolves the class and three
 * method handles by token. Unlike the garden equipment wrappers, Start and Update are invoked
 * directly on their handles with no virtual lookup, so they always run FishRod's own native
 * implementation.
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

public partial class FishRod : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is resolved once in the static constructor and reused on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FishRod ()
    {
      Il2CppClassPointerStore<FishRod>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FishRod");
      // Initializes the native class before any of its methods is resolved or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FishRod>.NativeClassPtr);
      NativeMethodInfoPtr_Start_Private_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674096);
      NativeMethodInfoPtr_Update_Private_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674097);
      NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FishRod>.NativeClassPtr, 100674098);
    }
    
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14040)]
    public unsafe void Start ()
    {
      // Throws before the call if the wrapper holds no native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // The null argument array matches Start taking no parameters; any native exception is
      // returned through objectPointer.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14040)]
    public unsafe void Update ()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // Update is likewise called without virtual dispatch, and a reported native exception is
      // rethrown right after.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(115)]
    public unsafe FishRod () : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FishRod>.NativeClassPtr))
    {
      IntPtr objectPointer;
      // Runs the native constructor on the object that il2cpp_object_new allocated in the chained
      // call.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    /// <summary>
    /// Wraps a native FishRod that already exists, without constructing it.
    /// </summary>
    public FishRod (System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
