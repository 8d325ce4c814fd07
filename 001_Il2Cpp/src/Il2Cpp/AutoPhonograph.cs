/*
 * Forwards calls from managed code to a native AutoPhonograph, a GardenEquipment subclass, via
 * IL2CPP. Setup happens once in the static constructor, which finds the class in
 * Assembly-CSharp.dll and resolves TimeUp and the constructor by token. Later calls reuse those
 * cached handles together with the wrapped object's pointer.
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

public partial class AutoPhonograph : global::Il2Cpp.GardenEquipment
{
    private static readonly System.IntPtr NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AutoPhonograph ()
    {
      Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr = 
        IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AutoPhonograph");
      // Native static state is initialized here, after the class pointer is known and before any
      // method is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr);
      NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100674092);
      NativeMethodInfoPtr__ctor_Public_Void_0 = 
        IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr, 100674093);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147663, XrefRangeEnd = 147691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe override void TimeUp ()
    {
      // Rejects a wrapper with no native object before the call is attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr objectPointer;
      // Dispatch goes through il2cpp_object_get_virtual_method, so the override matching the
      // object's runtime class runs rather than only this class's version.
      var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TimeUp_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      // Native exceptions come back through objectPointer and are rethrown here.
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe AutoPhonograph () : 
        this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoPhonograph>.NativeClassPtr))
    {
      IntPtr objectPointer;
      // Runs the native constructor on the object that the chained constructor already allocated.
      var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**) (null)), out objectPointer);
      Il2CppException.RaiseExceptionIfNecessary(objectPointer);
    }
    
    public AutoPhonograph (System.IntPtr pointer) : 
            base(pointer)
    {
    }
}
