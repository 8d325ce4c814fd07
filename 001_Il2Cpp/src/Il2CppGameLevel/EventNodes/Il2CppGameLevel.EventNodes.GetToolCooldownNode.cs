/*
 * Lets managed code use the native GetToolCooldownNode class from Assembly-CSharp.dll by
 * forwarding every member into the IL2CPP runtime through Il2CppInterop. The static constructor
 * resolves the native class once, along with handles for its two static fields and four methods.
 * Every later member reads those cached handles, so the static constructor has to run before any
 * of them. The two port getters dispatch virtually on the native object and wrap the returned
 * pointer as a managed PortDefinition array. The static inputs and outputs properties read and
 * write storage that belongs to the whole native class, not to one node.
 */
namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Managed wrapper that keeps no state of its own; all data lives in the native object it points
/// to, and overriding the port getters lets calls on it reach the native overrides.
/// </summary>
[System.Serializable]
public class GetToolCooldownNode : Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Native field handles for the class's static inputs and outputs arrays, set once in the
    /// static constructor and read by the property accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles looked up by metadata token; the GetPortValue handle is only the open generic
    /// definition and must be instantiated for a type argument before it can be invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GetToolCooldownNode()
    {
        // The class pointer is stored and the class initialized first because every field and
        // method lookup below takes that pointer as its input, so this order cannot be swapped.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetToolCooldownNode");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, 100681598);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, 100681599);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, 100681600);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr, 100681601);
    }

    /// <summary>
    /// Static: the value lives in the native class, so setting it here changes what every
    /// GetToolCooldownNode instance sees.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? inputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetToolCooldownNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
            // A zero native pointer means the field is unset and maps to null; any other pointer
            // is wrapped as a managed PortDefinition array.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetToolCooldownNode.NativeFieldInfoPtr_inputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265335, XrefRangeEnd = 265339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? GetInputPorts()
    {
        // The stored handle names the method declared on this class;
        // il2cpp_object_get_virtual_method below resolves it against the object's runtime class,
        // so a native subclass's override runs when one exists.
        var il2cpp_object_pointer = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument block, because the method takes no parameters.
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_object_pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        // A native exception thrown by the call comes back through obj and is raised here as a
        // managed exception, before the result pointer is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr = ____result;
        // A zero result maps to null, the same way as the static fields.
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265339, XrefRangeEnd = 265343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? GetOutputPorts()
    {
        // Follows the same invocation path as GetInputPorts and differs only in the method handle.
        var il2cpp_object_pointer = NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_object_pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr = ____result;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? outputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetToolCooldownNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetToolCooldownNode.NativeFieldInfoPtr_outputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Caches one native instantiation of the generic GetPortValue for each managed T. The static
    /// constructor runs once per closed type, fetches the reflection object for the open method,
    /// and calls MakeGenericMethod with T's native type taken from
    /// Il2CppClassPointerStore&lt;T&gt;. It then stores the resulting method pointer in Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        public static readonly System.IntPtr Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GetToolCooldownNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetToolCooldownNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetToolCooldownNode>.NativeClassPtr))
    {
        var il2cpp_object_pointer = Il2CppGameLevel.EventNodes.GetToolCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        // Invoked directly rather than through a virtual lookup, because a constructor belongs to
        // exactly this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object by its pointer; no native constructor runs.
    /// </summary>
    public GetToolCooldownNode(System.IntPtr pointer) : base(pointer)
    {
    }
}
