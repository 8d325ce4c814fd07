/*
 * Lets managed code create, query and run native InsertObjectListNode objects. On first use, the
 * static constructor finds the native class by assembly, namespace and name, runs its static
 * initialisation, and stores field and method handles taken from it. The port queries and Execute
 * each send `this` and a stored handle through il2cpp_runtime_invoke, rethrow any native exception
 * as a managed one, and wrap a returned object pointer. The static inputs and outputs properties
 * go straight to the native class's static fields, shared by all instances. A nested generic
 * helper caches the GetPortValue method closed over each requested type.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class InsertObjectListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode {
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Asks the native node for its input port definitions. A null native result comes back as
    /// null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265632, XrefRangeEnd = 265636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts() {
        // Fails fast when this wrapper is not bound to a native object. The value it returns is
        // not used.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        // Null argument array, since the native method has no parameters.
        nint** args = default;
        // Looks up the method on the object's real native class before invoking it, so subclass
        // overrides are honoured.
        var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // A nonzero ret is a native exception object and is raised as a managed exception here.
        // Without this check, a failed call would look like a normal return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var resultPtr = result;
        // Zero maps to null. Otherwise the pointer is turned into a managed array wrapper through
        // the object pool.
        var ports = resultPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(resultPtr);
        return ports;
    }

    /// <summary>
    /// Same steps as GetInputPorts, with the output-port handle in place of the input-port one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265636, XrefRangeEnd = 265640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
    /// Invokes the node's native Execute. There is no result to wrap, so only the exception check
    /// remains after the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265640, XrefRangeEnd = 265659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute() {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint** args = default;
        // Virtual lookup again, so the implementation of the object's runtime class is the one
        // called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Creates a fresh native node. The chained constructor allocates the native object and binds
    /// the wrapper to it. The body then runs the native parameterless constructor on that object,
    /// which it can only do once the pointer exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InsertObjectListNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr)) {
        nint ret;
        nint** args = default;
        // The constructor handle is used as is, with no virtual lookup, since constructors belong
        // to one exact class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Binds to a native object that is already alive. Its native constructor is not run again.
    /// </summary>
    public InsertObjectListNode(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Executed once, before first use. The class pointer assigned first is read by every later
    /// lookup, so the order of these statements matters.
    /// </summary>
    static InsertObjectListNode() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertObjectListNode");
        // Triggers the native class's static initialisation so its static inputs and outputs
        // fields are set up before anyone reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr);
        // Field handles come from the field names, and method handles come from metadata tokens
        // resolved against this class.
        NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, 100681640);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, 100681641);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, 100681642);
        // Open generic GetPortValue handle. The nested helper closes it for a concrete type
        // argument.
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, 100681643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr, 100681644);
    }

    /// <summary>
    /// Static native field: reading or writing it affects every node of this class, not just one
    /// instance.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs {
        get {
            nint value;
            // Reads the field's object pointer into a local. A zero value means the field is null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)&value);
            var fieldPtr = value;
            var ports = fieldPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(fieldPtr);
            return ports;
        }
        // Stores the native pointer of the given wrapper. A null value writes a zero pointer into
        // the field.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern as inputs, applied to the outputs static field.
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
        /// Static constructors of generic classes run once per closed type, so each T computes and
        /// keeps its own Pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
            // Gets a reflection object for the open method, calls MakeGenericMethod with a Type
            // built from T's native class, and converts that back into a native method handle.
            // This requires T's native class pointer to be registered already.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.InsertObjectListNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
