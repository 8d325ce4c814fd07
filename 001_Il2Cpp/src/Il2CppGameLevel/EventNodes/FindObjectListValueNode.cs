/*
 * Wraps one native event-graph node class so managed code can create it, read its port definitions
 * and read or replace the two port arrays that the class keeps statically. The static constructor
 * runs first and resolves the native class, its two static fields and its methods into pointers,
 * and every later member only uses those pointers. Instance calls hand the native object to the
 * runtime, turn a reported native exception into a managed one and wrap a non-zero result, so a
 * zero result comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

#nullable disable
namespace Il2CppGameLevel.EventNodes
{
  [Serializable]
  public partial class FindObjectListValueNode : EventSuggestedNode
  {
    /// <summary>
    /// Field handle for the native static inputs array, resolved once by name and used by both
    /// accessors of the inputs property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Handle for the declared method; GetInputPorts resolves it against the object's real native
    /// class on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    /// <summary>
    /// Handle for the open generic port-value method, which the nested store class closes over a
    /// concrete type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup uses
    /// it.
    /// </summary>
    static FindObjectListValueNode()
    {
      Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof (FindObjectListValueNode));
      // Runs the native static initialisation so the inputs and outputs fields hold their values
      // before the accessors read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr);
      FindObjectListValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, nameof (inputs));
      FindObjectListValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, nameof (outputs));
      // Methods are found by metadata token, so these numbers must match the native assembly the
      // class pointer came from.
      FindObjectListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, 100681446);
      FindObjectListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, 100681447);
      FindObjectListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, 100681448);
      FindObjectListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr, 100681449);
    }

    /// <summary>
    /// Returns the native node's input port definitions through virtual dispatch, so an override in
    /// a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264141, XrefRangeEnd = 264145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* local = (IntPtr*) null;
      // Looks up the override on the object's actual class, then invokes it on this instance with
      // no arguments; a native exception comes back through the out pointer instead of being
      // thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindObjectListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out obj);
      // Rethrows a reported native exception as a managed one, so a failed call never reaches the
      // return below.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      // A zero pointer means the native method returned null; otherwise the pool supplies a
      // wrapper, e.g. a pointer to a two-element native array gives an array of Length 2.
      return pointer == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
    }

    /// <summary>
    /// Same dispatch path as GetInputPorts, through the output-ports handle instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264145, XrefRangeEnd = 264149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* local = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindObjectListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
    }

    /// <summary>
    /// Allocation happens first through the pointer constructor, so this wrapper already holds the
    /// native object when its native constructor is invoked below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindObjectListValueNode()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr))
    {
      IntPtr num1;
      IntPtr* voidPP = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FindObjectListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num1);
      // A failing native constructor surfaces here as a managed exception, after the object was
      // already allocated.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FindObjectListValueNode(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static, so one native array is shared by every instance of this node type rather than stored
    /// per node.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FindObjectListValueNode.NativeFieldInfoPtr_inputs, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
      }
      set
      {
        // The non-throwing conversion is used, so assigning null stores a zero pointer and the
        // getter then returns null again.
        IL2CPP.il2cpp_field_static_set_value(FindObjectListValueNode.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same shared static storage as inputs, through the outputs field handle.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FindObjectListValueNode.NativeFieldInfoPtr_outputs, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FindObjectListValueNode.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
      /// <summary>
      /// Runs once per type argument T, so each closed method is built only the first time that T
      /// is used.
      /// </summary>
      static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
      {
        // Takes the reflection object of the open method, closes it over T's native type and
        // stores the native pointer of that closed method; T must already have a native class
        // pointer registered.
        MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FindObjectListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindObjectListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
      }
    }
  }
}
