/*
 * Lets managed code use the native GetZombieStatsNode class from Assembly-CSharp.dll by forwarding
 * each member into the IL2CPP runtime through Il2CppInterop. The static constructor caches the
 * class pointer and handles for three fields and six methods, and every accessor and call below
 * depends on those handles. The static inputs and outputs arrays live in the native class and are
 * shared by all nodes. The stat value, by contrast, belongs to each instance and is read straight
 * from the native object's memory. ShowEditorUI passes a RuntimeNodeUI across and unboxes the
 * returned int, while the port getters return wrapped PortDefinition arrays or null.
 */
namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Managed wrapper whose state all lives in the native object; it overrides the port getters and
/// ShowEditorUI so calls reach the native overrides through virtual dispatch.
/// </summary>
[System.Serializable]
public class GetZombieStatsNode : Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// stat is an instance field, so only its byte offset inside the object is ever used; inputs
    /// and outputs are static and go through the class-level field accessors instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stat;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    /// <summary>
    /// Handles for ShowEditorUI and for a private method taking an EventZombieStat, both resolved
    /// by metadata token like the others.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0;

    static GetZombieStatsNode()
    {
        // The class must be registered and initialized before the lookups that follow, because
        // each of them takes this class pointer as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetZombieStatsNode");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr);
        NativeFieldInfoPtr_stat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, "stat");
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681603);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681604);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681605);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681606);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681607);
        NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr, 100681609);
    }

    public unsafe Il2CppGameLevel.EventNodes.EventZombieStat stat
    {
        get
        {
            // Reads the value straight from the object's memory at the field's offset; no runtime
            // call is made apart from the offset lookup, which is repeated on each access. For
            // example, if il2cpp_field_get_offset gave 16, the value would be read 16 bytes past
            // the object's base address.
            return *(Il2CppGameLevel.EventNodes.EventZombieStat*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetZombieStatsNode.NativeFieldInfoPtr_stat));
        }

        // Writes in place at the same offset, so native code sees the new value on its next read
        // of the field.
        set
        {
            *(Il2CppGameLevel.EventNodes.EventZombieStat*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetZombieStatsNode.NativeFieldInfoPtr_stat)) = value;
        }
    }

    /// <summary>
    /// Static: stored once in the native class, so a change made through any instance or through
    /// this property affects every GetZombieStatsNode.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? inputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetZombieStatsNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
            // A zero pointer means unset and gives null; any other pointer is wrapped as a managed
            // PortDefinition array.
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetZombieStatsNode.NativeFieldInfoPtr_inputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265365, XrefRangeEnd = 265369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? GetInputPorts()
    {
        // The handle names this class's declaration; il2cpp_object_get_virtual_method resolves it
        // against the object's actual runtime class before the invoke, so a native override in a
        // subclass is the one that runs.
        var il2cpp_object_pointer = NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_object_pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        // Turns a native exception reported through obj into a managed throw, so a failing call
        // never returns a result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr = ____result;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265369, XrefRangeEnd = 265373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? GetOutputPorts()
    {
        // Uses the same path as GetInputPorts with only the method handle changed.
        var il2cpp_object_pointer = NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_object_pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        System.IntPtr intPtr = ____result;
        return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
    }

    /// <summary>
    /// Runs the native ShowEditorUI on this node for the given RuntimeNodeUI and returns its int
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265389, XrefRangeEnd = 265431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ShowEditorUI(Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
    {
        var il2cpp_object_pointer = NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument block on the stack holding ui's native pointer; the runtime reads
        // arguments from this array in parameter order.
        System.IntPtr* param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ui);
        // Dispatched virtually on the object's runtime class, like the port getters.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), il2cpp_object_pointer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // The runtime returns value-type results boxed as native objects, so the int is read from
        // the unboxed payload.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
    }

    /// <summary>
    /// Static, shared across all instances in the same way as inputs.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>? outputs
    {
        get
        {
            System.IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GetZombieStatsNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
            return (fieldValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GetZombieStatsNode.NativeFieldInfoPtr_outputs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native GetPortValue instantiation for each managed T. Its static constructor runs
    /// once per closed type: it turns the open method handle into a reflection MethodInfo and calls
    /// MakeGenericMethod with T's native type. It then stores the resolved method pointer in
    /// Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        public static readonly System.IntPtr Pointer;

        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(GetZombieStatsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor in the body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetZombieStatsNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.GetZombieStatsNode>.NativeClassPtr))
    {
        var il2cpp_object_pointer = Il2CppGameLevel.EventNodes.GetZombieStatsNode.NativeMethodInfoPtr__ctor_Public_Void_0;
        System.IntPtr* param = (System.IntPtr*)System.IntPtr.Zero.ToPointer();
        // Invoked without a virtual lookup, because the constructor handle already belongs to
        // exactly this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_object_pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor is run.
    /// </summary>
    public GetZombieStatsNode(System.IntPtr pointer) : base(pointer)
    {
    }
}
