/*
 * Wraps a native IL2CPP class so managed code can create instances and call its methods through
 * the IL2CPP runtime. The static constructor resolves the class pointer, runs the native class
 * initializer and looks up each method handle by token. Each instance method passes one of these
 * handles and the object's native pointer to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Instances come from the parameterless constructor, which allocates
 * and constructs a new native object, or from the pointer constructor, which wraps an existing
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2Cpp {
  public unsafe class UltimateSunNut : SuperSunNut {
    /// <summary>
    /// Method handles are set once by the static constructor and shared by all instances.
    /// </summary>
    public static readonly IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;
    
    public static readonly IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;
    
    public static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
    
    public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0;
    
    static UltimateSunNut() {
      // The class pointer must be stored first, because the init call and every method lookup
      // below read it back from the store.
      Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateSunNut");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr);
      global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr, 100669508);
      global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr, 100669509);
      global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr, 100669510);
      global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr, 100669511);
      global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr, 100669512);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97139, XrefRangeEnd = 97171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void SummonAndRecover() {
      // Throws when the wrapper has no native object, before any method lookup happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The handle is resolved against the object's runtime class, so an override in a subclass
      // runs instead of this class's own method.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      // exc holds the native exception pointer, and a non-null value is rethrown as a managed
      // exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97171, XrefRangeEnd = 97178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAfterInitText() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UltimateSunNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateSunNut>.NativeClassPtr)) {
      // Constructors are invoked through the handle directly rather than resolved virtually.
      IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97178, XrefRangeEnd = 97184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string _OnAfterInitText_b__2_0() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.UltimateSunNut.NativeMethodInfoPtr__OnAfterInitText_b__2_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native string pointer returned by the call is converted to a managed string.
      return IL2CPP.Il2CppStringToManaged(result);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UltimateSunNut(IntPtr pointer) : base(pointer) {
    }
  }
}
