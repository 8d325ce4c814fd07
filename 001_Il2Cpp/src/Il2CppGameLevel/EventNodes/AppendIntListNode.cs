/*
 * Wraps the native AppendIntListNode so managed code can construct it, read its input and output
 * ports, trigger its append step, and reach its static port arrays through the native runtime. The
 * static constructor looks up the class, two static fields and five methods once; all later
 * members use those handles. Instance calls share one path: get the native pointer, resolve the
 * override for the object's real class, invoke with no arguments, rethrow a native exception, then
 * wrap any non-zero result. The nested generic store closes the generic port-value method over
 * each requested type once.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class AppendIntListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Guaranteed to finish before the first instance is built, so the class pointer read by the
    /// parameterless constructor is already set.
    /// </summary>
    static AppendIntListNode()
    {
        // The class is found by assembly, namespace and name, and every field and method lookup
        // below is made against this pointer.
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendIntListNode");
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendIntListNode>.NativeClassPtr = classPtr;
        // Native static initialisation runs here, so the static port fields are populated before
        // the inputs and outputs getters read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "inputs");
        NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "outputs");
        // Each handle comes from a metadata token, so each token must match the native method of
        // this class.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681181);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681182);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681183);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681184);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681185);
    }

    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        global::System.IntPtr exception;
        // The virtual lookup uses the object's runtime class, so if the native object is a
        // subclass, its override is what runs.
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        // If the native call threw, execution stops here with a managed exception and the result
        // is never wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, and any other pointer is wrapped by the object pool as a
        // managed array.
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(result);
    }

    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        global::System.IntPtr exception;
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(result);
    }

    /// <summary>
    /// The append happens in native code; a failure inside it surfaces as a managed exception after
    /// the invoke.
    /// </summary>
    public override unsafe void Execute()
    {
        global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        global::System.IntPtr exception;
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Execute_Public_Virtual_Void_0);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: native allocation first, then wrapping via the pointer constructor, then the
    /// native constructor, which needs the wrapped pointer as its target.
    /// </summary>
    public unsafe AppendIntListNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendIntListNode>.NativeClassPtr))
    {
        void** arguments = null;
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an already existing native object, so no native constructor runs.
    /// </summary>
    public AppendIntListNode(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// One native static field backs this property for all AppendIntListNode objects; changing it
    /// affects every node.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            global::System.IntPtr fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &fieldValue);
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            // Stores the wrapper's native pointer directly in the static field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            global::System.IntPtr fieldValue;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &fieldValue);
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(fieldValue);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Each distinct T gets its own run and its own Pointer; T's native class must already be
        /// registered in the pointer store.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendIntListNode>.NativeClassPtr;
            global::Il2CppSystem.Reflection.MethodInfo genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, classPtr));
            // Converts T's native class into the runtime Type object used to close the generic
            // method.
            global::Il2CppSystem.Type typeArgument = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            global::Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { typeArgument }));
            // Keeps the native handle of the closed method for later calls with this T.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }
    }
}
