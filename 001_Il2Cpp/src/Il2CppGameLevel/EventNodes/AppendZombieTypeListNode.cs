/*
 * Wraps a native event-editor node so that managed code can call it. A static constructor resolves
 * the native class, its two static fields and its methods once. Every instance member then
 * forwards through those cached handles into the IL2CPP runtime. Each call takes this wrapper's
 * native pointer, invokes the matching native method and rethrows any native exception as a
 * managed one. Returned pointers are mapped back to pooled wrappers, and a zero pointer becomes
 * null. The static inputs and outputs properties read and write native static fields directly, and
 * a nested class builds a GetPortValue handle for each type argument.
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
public partial class AppendZombieTypeListNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before the first instance or static member is touched, so every handle below is
  /// filled in before any forwarding method reads it.
  /// </summary>
  static AppendZombieTypeListNode()
  {
    // Resolves the native class by assembly, namespace and name, and stores it in the per-type
    // pointer store that the constructor and the generic cache below also read.
    Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendZombieTypeListNode");
    // Runs the native class's static initializer before its static fields are looked up or read
    // through inputs and outputs.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr);
    // Keeps only field handles, because the port arrays themselves live in native static fields
    // and are read on each access.
    AppendZombieTypeListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, "inputs");
    AppendZombieTypeListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, "outputs");
    // Method handles are found by metadata token, not by name, so each token must identify a
    // method of the class resolved above.
    AppendZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681205);
    AppendZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681206);
    AppendZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681207);
    // This handle is the open generic definition, and it can't be invoked until the nested store
    // closes it over a type argument.
    AppendZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681208);
    AppendZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr, 100681209);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261869, XrefRangeEnd = 261873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    // Checks that the wrapper has a live native object before anything is dispatched; the result
    // is discarded and fetched again in the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    // Looks up the override on the object's actual native class, so a native subclass's version
    // runs. The null argument pointer passes no parameters, and local receives the native
    // exception object, if any.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    // Turns a non-zero exception pointer into a managed exception before the return value is
    // touched.
    Il2CppException.RaiseExceptionIfNecessary(local);
    IntPtr intPtr = num;
    Il2CppReferenceArray<PortDefinition> map;
    // A zero pointer means the native method returned null; any other pointer is handed to the
    // object pool, which yields a wrapper for that native array.
    if (num == IntPtr.Zero)
      map = (Il2CppReferenceArray<PortDefinition>) null;
    else
      map = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    return map;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261873, XrefRangeEnd = 261877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    // Follows the same dispatch steps as GetInputPorts, and only the method handle differs.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
    IntPtr intPtr = num;
    Il2CppReferenceArray<PortDefinition> map;
    if (num == IntPtr.Zero)
      map = (Il2CppReferenceArray<PortDefinition>) null;
    else
      map = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    return map;
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261877, XrefRangeEnd = 261904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Execute()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    // The native method returns nothing, so only the exception pointer is checked after the call.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AppendZombieTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
  }

  /// <summary>
  /// Allocates a native object through the pointer constructor first, then runs the native
  /// constructor on it by direct handle with no virtual lookup. The object must exist before its
  /// constructor can run.
  /// </summary>
  [CallerCount(102)]
  [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AppendZombieTypeListNode()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr))
  {
    IntPtr* voidPtr = (IntPtr*) null;
    IntPtr local;
    IL2CPP.il2cpp_runtime_invoke(AppendZombieTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtr, out local);
    Il2CppException.RaiseExceptionIfNecessary(local);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor, as needed
  /// when wrapping pointers returned from native calls.
  /// </summary>
  public AppendZombieTypeListNode(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Static, so one value is shared by all nodes of this class instead of being stored per
  /// instance.
  /// </summary>
  public static unsafe Il2CppReferenceArray<PortDefinition> inputs
  {
    get
    {
      IntPtr local;
      // The runtime copies the field's object pointer into local, and that pointer is zero when
      // the field holds null.
      IL2CPP.il2cpp_field_static_get_value(AppendZombieTypeListNode.NativeFieldInfoPtr_inputs, (void*) &local);
      IntPtr intPtr = local;
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }
    set
    {
      // Stores the native pointer of value into the static field, so native code and every managed
      // wrapper see the change.
      IL2CPP.il2cpp_field_static_set_value(AppendZombieTypeListNode.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public static unsafe Il2CppReferenceArray<PortDefinition> outputs
  {
    get
    {
      IntPtr local;
      IL2CPP.il2cpp_field_static_get_value(AppendZombieTypeListNode.NativeFieldInfoPtr_outputs, (void*) &local);
      IntPtr intPtr = local;
      return intPtr == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(AppendZombieTypeListNode.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
  {
      internal static global::System.IntPtr Pointer;
    /// <summary>
    /// A generic class's static constructor runs once per closed type argument, so each T gets its
    /// own cached method pointer, for example one for int and another for string.
    /// </summary>
    static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
    {
      // Turns the open method handle into a reflection object, closes it over T's native type with
      // MakeGenericMethod, then converts it back to a native method pointer. T needs a resolved
      // native class pointer for this lookup.
      AppendZombieTypeListNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AppendZombieTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendZombieTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[]) new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
  }
}
