/*
 * Wraps the native AppendObjectListNode so managed code can create one, ask for its input and
 * output ports, run its append step, and reach its static port arrays. Every call is forwarded
 * into the native runtime. The static constructor resolves the native class, its two static fields
 * and five methods once, and every other member depends on those handles. Each instance method
 * turns the wrapper into its native pointer, finds the override for the object's actual class,
 * invokes it, rethrows any native exception and wraps a non-zero result. The nested generic store
 * builds one native method handle per type argument.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class AppendObjectListNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member or constructor of this wrapper is used, so the parameterless
    /// constructor can rely on the class pointer already sitting in the store.
    /// </summary>
    static AppendObjectListNode()
    {
        global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendObjectListNode");
        // The class pointer is stored before initialisation so the constructor and the generic
        // store can read it through the shared store.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendObjectListNode>.NativeClassPtr = classPtr;
        // Runs the native class's static initialisation, so the static inputs and outputs fields
        // hold their native values before the getters below read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "inputs");
        NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "outputs");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // corresponding method of the native class.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681187);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681188);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681189);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681190);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681191);
    }

    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        global::System.IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** arguments = null;
        global::System.IntPtr exception;
        // Resolves the handle against the object's actual native class, so a native subclass's
        // override runs instead of this class's own body.
        global::System.IntPtr method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, arguments, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so the result
        // below is only read after a completed native call.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the object pool returns a managed wrapper around
        // the native array.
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
    /// Takes the same call path as the port getters but returns nothing, because the append itself
    /// happens entirely in native code.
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
    /// Allocates the native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor, which needs this wrapper's native pointer as its target.
    /// </summary>
    public unsafe AppendObjectListNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendObjectListNode>.NativeClassPtr))
    {
        void** arguments = null;
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AppendObjectListNode(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, so reading or setting it touches the one native field shared by every
    /// AppendObjectListNode, not a per-node value.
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
            // Writes the wrapper's native pointer into the static field, replacing the array for
            // every node of this class at once.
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
        /// Runs once per distinct T, so each closed type keeps its own Pointer, and T must already
        /// have a native class in the pointer store.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.AppendObjectListNode>.NativeClassPtr;
            global::Il2CppSystem.Reflection.MethodInfo genericMethod = new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, classPtr));
            // Converts T's native class pointer into the runtime Type object that
            // MakeGenericMethod expects.
            global::Il2CppSystem.Type typeArgument = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            global::Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { typeArgument }));
            // Extracts the native handle of the method closed over T and keeps it for later calls
            // with that T.
            Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
        }
    }
}
