/*
 * Lets managed code create, query and run native InsertIntListNode objects. The static constructor
 * first resolves the native class, then uses it to find the field and method handles. Each
 * instance method passes `this` as a native pointer, together with one of those handles, to
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and wraps any
 * object pointer that comes back. The inputs and outputs properties read and write static fields
 * of the native class, so every node of this type sees the same values. A nested helper builds a
 * closed version of the generic GetPortValue method, once for each type argument.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class InsertIntListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the native node's input port definitions, or null when the native method hands back
    /// a null pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265603, XrefRangeEnd = 265607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts() {
        // Checked first so that a wrapper holding no native object fails here rather than inside
        // the native call. The returned pointer is discarded.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Stays null because the native method takes no arguments.
        nint** args = default;
        // The handle is resolved against the object's actual native class, so an override in a
        // native subclass is the one that runs.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // ret holds a native exception object when the call threw. A nonzero value is rethrown
        // here as a managed exception, before the result is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var resultPtr = result;
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool rather
        // than used raw.
        var ports = resultPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(resultPtr);
        return ports;
    }

    /// <summary>
    /// Follows the same path as GetInputPorts, but uses the output-port method handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265607, XrefRangeEnd = 265611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint** args = default;
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var resultPtr = result;
        var ports = resultPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(resultPtr);
        return ports;
    }

    /// <summary>
    /// Runs the node's native logic. Nothing is returned, so only the exception check follows the
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265611, XrefRangeEnd = 265632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint** args = default;
        // Dispatched virtually, like the port queries, so the runtime class's Execute runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a new native object of this class and binds this wrapper to it through the pointer
    /// constructor. Only then does it run the native parameterless constructor on it. The
    /// allocation has to come first because the constructor call needs the pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsertIntListNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr)) {
        nint ret;
        nint** args = default;
        // The constructor handle is invoked directly rather than through a virtual lookup, because
        // constructors are not dispatched by runtime class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor again.
    /// </summary>
    public InsertIntListNode(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Runs once, before the type is first used. Every lookup below reads the class pointer set on
    /// the first line, so that assignment must stay first.
    /// </summary>
    static InsertIntListNode() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertIntListNode");
        // Runs the native class's static initialisation so the static fields behind inputs and
        // outputs hold their initial values before they are read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token, all within this class.
        NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, 100681634);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, 100681635);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, 100681636);
        // Handle of the open generic GetPortValue method, closed for each type argument by the
        // nested helper.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, 100681637);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr, 100681638);
    }

    /// <summary>
    /// Backed by a static native field, so one value is shared by all nodes of this class rather
    /// than kept per instance.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs {
        get {
            nint value;
            // Copies the field's object pointer into a local. Zero means the field holds null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)&value);
            var fieldPtr = value;
            var ports = fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(fieldPtr);
            return ports;
        }
        // Writes the wrapped object's native pointer into the field. Assigning null stores a zero
        // pointer.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Works like inputs, but reads and writes the outputs static field.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs {
        get {
            nint value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)&value);
            var fieldPtr = value;
            var ports = fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(fieldPtr);
            return ports;
        }
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T> {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Runs once for each closed T, so each type argument gets its own cached Pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
            // Turns the open method handle into a reflection object and closes it over T's native
            // type with MakeGenericMethod. It then converts the result back into a native method
            // handle. T must already have its native class pointer registered.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertIntListNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
