/*
 * Exposes the native IL2CPP OnWaveClearedNode event node to managed code. A static constructor
 * caches the class pointer, the wave field handle and each method handle. Instance members then
 * forward to the native runtime and check for exceptions after each call. The wave property reads
 * and writes a 32-bit integer at the field's offset. A nested generic store builds a native handle
 * for the generic GetPortValue method once per type argument, because that method must be
 * instantiated for a concrete type before it can be invoked.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnWaveClearedNode : EventNodeBase
{
    /// <summary>
    /// Handle to the native int field wave, used to find its offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_wave;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle to the open generic GetPortValue definition; the nested store below instantiates it
    /// for each type argument before use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static OnWaveClearedNode()
  {
    // The class pointer comes first, since every lookup below and the allocation in the
    // constructor take it.
    Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnWaveClearedNode");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr);
    NativeFieldInfoPtr_wave =
      IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, "wave");
    NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681928);
    NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681929);
    NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681930);
    NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681931);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr, 100681932);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269018, XrefRangeEnd = 269023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // A virtual lookup on the object's real native class picks up any override before invoking.
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    // Throws the managed form of any native exception before the result is read.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // Zero maps to null; any other pointer is wrapped through the object pool.
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269023, XrefRangeEnd = 269041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269041, XrefRangeEnd = 269044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Execute()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The result pointer is unused; the call is made for its effect, with the exception check
    // after it.
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  [CallerCount(102)]
  [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475,
    XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe OnWaveClearedNode()
    : this(IL2CPP.il2cpp_object_new(
      Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr))
  {
    // Runs the native constructor by its exact handle on the object allocated in the this(...)
    // chain; any exception it raises surfaces here.
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps an existing native pointer without allocating a new object or calling the native
  /// constructor.
  /// </summary>
  public OnWaveClearedNode(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe int wave
  {
    get
    {
      // The field address is the base pointer plus the runtime offset, looked up again on each
      // get.
      var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
      // Reads the int in place with no boxing or conversion, since the native field is a plain
      // 32-bit value.
      return *(int*)num;
    }
    set
    {
      // Writes directly without a GC write barrier, because a plain int field holds no reference
      // for the collector to track.
      var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
      *(int*)num = value;
    }
  }

  private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
  {
      /// <summary>
      /// Native handle for GetPortValue instantiated with T; there is one per closed type, set once
      /// by the static constructor.
      /// </summary>
      internal static global::System.IntPtr Pointer;
    static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
    {
      // Gets a reflection object for the open generic method so that Il2CppSystem reflection can
      // instantiate it.
      var num = IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0,
        Il2CppClassPointerStore<OnWaveClearedNode>.NativeClassPtr);
      var methodInfo = new MethodInfo(num);
      // Instantiates the method with the native type of T, which needs
      // Il2CppClassPointerStore<T>.NativeClassPtr to be already set for T.
      var reference = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
        new Il2CppSystem.Type[]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }));
      // Converts the instantiated reflection object back into a native method handle that
      // il2cpp_runtime_invoke can call.
      Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(reference));
    }
  }
}
