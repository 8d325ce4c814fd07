/*
 * Exposes a native node that turns character codes into text to managed code. The static
 * constructor caches the native class, the field handles for inputs and outputs, and the method
 * handles. Instance members use those handles to invoke the native code and rethrow native
 * exceptions. Any returned pointer is mapped back to a wrapper, or to null when it is zero.
 * GetPortValue handles are closed per type argument in a nested cache.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGameLevel;
using Il2CppGameLevel.EventNodes;
namespace Il2CppGameLevel.EventNodes;
[Serializable]
public partial class AsciiToStringNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The runtime runs this before the type is first used, so the port methods, the constructor and
  /// both properties never see an unset handle.
  /// </summary>
  static AsciiToStringNode()
  {
    // Resolution is by name, so the three strings must match the native class exactly; the
    // resulting pointer is shared with the nested generic cache.
    Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AsciiToStringNode");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr);
    AsciiToStringNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, "inputs");
    AsciiToStringNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, "outputs");
    // Each token identifies one method of the native class, and GetPortValue's handle stays
    // generic until it is closed per type below.
    AsciiToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681211);
    AsciiToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681212);
    AsciiToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681213);
    AsciiToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr, 100681214);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261904, XrefRangeEnd = 261908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    // Fails early if the wrapper no longer refers to a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    // Virtual lookup picks the implementation on the object's real native class, and no argument
    // array is needed because the method takes no parameters.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsciiToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
    IntPtr intPtr = num;
    Il2CppReferenceArray<PortDefinition> map;
    // For example, a native null comes back as a zero pointer and becomes null here, while a
    // non-zero pointer is wrapped by the pool.
    if (num == IntPtr.Zero)
      map = (Il2CppReferenceArray<PortDefinition>) null;
    else
      map = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    return map;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261908, XrefRangeEnd = 261912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    // Output ports go through the same steps as input ports, and only the method handle changes.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AsciiToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
    IntPtr intPtr = num;
    Il2CppReferenceArray<PortDefinition> map;
    if (num == IntPtr.Zero)
      map = (Il2CppReferenceArray<PortDefinition>) null;
    else
      map = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    return map;
  }

  [CallerCount(102)]
  [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AsciiToStringNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr))
  {
    // Runs after the pointer constructor has allocated the native object, then calls the native
    // constructor on it directly; any exception it throws surfaces here as a managed exception.
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    IL2CPP.il2cpp_runtime_invoke(AsciiToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
  }

  /// <summary>
  /// Wraps a native object that already exists, and no native constructor runs.
  /// </summary>
  public AsciiToStringNode(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Port arrays live in a native static field, so setting them here changes them for every
  /// instance of this node.
  /// </summary>
  public static unsafe Il2CppReferenceArray<PortDefinition> inputs
  {
    get
    {
      IntPtr local;
      // A zero result means the field holds null, and the getter returns that as null.
      IL2CPP.il2cpp_field_static_get_value(AsciiToStringNode.NativeFieldInfoPtr_inputs, (void*) &local);
      IntPtr intPtr = local;
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }
    set
    {
      // Writes the native pointer of value into the static field, which is the same storage native
      // code reads.
      IL2CPP.il2cpp_field_static_set_value(AsciiToStringNode.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public static unsafe Il2CppReferenceArray<PortDefinition> outputs
  {
    get
    {
      IntPtr local;
      IL2CPP.il2cpp_field_static_get_value(AsciiToStringNode.NativeFieldInfoPtr_outputs, (void*) &local);
      IntPtr intPtr = local;
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(AsciiToStringNode.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
  {
      internal static global::System.IntPtr Pointer;
    /// <summary>
    /// Each closed T gets its own run of this static constructor, and so its own cached pointer.
    /// </summary>
    static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
    {
      // Builds a reflection object from the open handle, closes it over T, and stores the native
      // pointer of the resulting generic method instance.
      AsciiToStringNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AsciiToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AsciiToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
