/*
 * Exposes a native event-graph node class to managed code: it can be constructed, asked for its
 * input and output port definitions, and its two static port arrays can be read or replaced. All
 * native handles come from the static constructor, which the runtime runs before the type is first
 * used, so every member can rely on them. Each call passes the native object pointer to the
 * runtime, converts a reported native exception into a thrown managed one, and maps a zero result
 * to null while wrapping any other pointer.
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
  public partial class FindPlantTypeListValueNode : EventSuggestedNode
  {
    /// <summary>
    /// Native handle of the static inputs field, looked up by name and shared by the get and set
    /// accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_inputs;

    private static readonly IntPtr NativeFieldInfoPtr_outputs;

    /// <summary>
    /// Points at the declared method only; the actual target is chosen per object when
    /// GetInputPorts runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

    /// <summary>
    /// Open generic method handle; a concrete instantiation is built from it per type argument in
    /// the nested store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved before anything else because every field and method lookup
    /// below needs it.
    /// </summary>
    static FindPlantTypeListValueNode()
    {
      Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", nameof (FindPlantTypeListValueNode));
      // Native class initialisation must precede the static field accessors, or they could read
      // fields that are not yet set.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr);
      FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, nameof (inputs));
      FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, nameof (outputs));
      // Lookup is by metadata token, so each value must belong to the same native assembly as the
      // class resolved above.
      FindPlantTypeListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681451);
      FindPlantTypeListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681452);
      FindPlantTypeListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681453);
      FindPlantTypeListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr, 100681454);
    }

    /// <summary>
    /// Asks the native node for its input port definitions, dispatching virtually so a native
    /// subclass's override is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264173, XrefRangeEnd = 264177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* local = (IntPtr*) null;
      // The argument array is null because the method takes no parameters; any native exception is
      // written to the out pointer rather than thrown.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPlantTypeListValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out obj);
      // Converts a non-zero exception pointer into a managed exception, so callers only see a
      // result from a successful call.
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      // Null maps to null; any other pointer is handed to the object pool, which returns a managed
      // wrapper for that native array.
      return pointer == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
    }

    /// <summary>
    /// Identical to GetInputPorts apart from using the output-ports method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264177, XrefRangeEnd = 264181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* local = (IntPtr*) null;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPlantTypeListValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) local, out obj);
      Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr pointer = num;
      return pointer == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(pointer);
    }

    /// <summary>
    /// The pointer constructor runs first with a freshly allocated native object, and only then is
    /// the native constructor called on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FindPlantTypeListValueNode()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr))
    {
      IntPtr num1;
      IntPtr* voidPP = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(FindPlantTypeListValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num1);
      // If the native constructor throws, the error is raised here even though the native object
      // has already been allocated.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Takes ownership of no new object; it only wraps a pointer that already refers to a native
    /// instance.
    /// </summary>
    public FindPlantTypeListValueNode(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field, so every node of this type reads and writes the same array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs, (void*) &num);
        // A zero field value reads back as null, mirroring how the setter stores null.
        return num == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
      }
      set
      {
        // Null is written as a zero pointer because this conversion does not throw on null.
        IL2CPP.il2cpp_field_static_set_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Works like inputs but against the outputs field handle.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
      get
      {
        IntPtr num;
        IL2CPP.il2cpp_field_static_get_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs, (void*) &num);
        return num == IntPtr.Zero ? (Il2CppReferenceArray<PortDefinition>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(FindPlantTypeListValueNode.NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
      /// <summary>
      /// Static constructor of a generic class, so it runs separately for each distinct T and
      /// caches one closed method per type.
      /// </summary>
      static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
      {
        // Builds a reflection object from the open method, instantiates it with T's native type
        // and keeps the resulting native method pointer; this fails if T has no native class
        // pointer.
        MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(FindPlantTypeListValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindPlantTypeListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
          Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
      }
    }
  }
}
