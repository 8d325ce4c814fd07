/*
 * Wraps the native IL2CPP class GameLevel.EventNodes.CursePlantNode from Assembly-CSharp.dll so
 * managed code can call its port queries and Execute, and read or write its static port arrays.
 * The static constructor runs first and resolves the class pointer, two static field handles and
 * four method handles that every other member passes to the IL2CPP runtime. Each override looks up
 * the implementation for the object's actual native class and invokes it with no arguments,
 * turning any native exception into a managed one. Native pointers coming back are mapped to
 * wrapper objects through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public class CursePlantNode : EventSuggestedNode
{
    /// <summary>
    /// Handles for the native static fields behind the inputs and outputs properties. They are set
    /// once in the static constructor and stay zero until it has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Handles for the native methods, resolved by metadata token in the static constructor. The
    /// three override methods look up the virtual implementation from these, and the constructor
    /// invokes its handle directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263110, XrefRangeEnd = 263114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Checks that this wrapper has a native object before anything is sent to the runtime, so
        // a missing object fails here rather than inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // il2cpp_object_get_virtual_method picks the override for the object's runtime class, so a
        // native subclass's version runs instead of this class's own. __args stays null because
        // the method takes no parameters.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        // A non-zero __exception means the native method threw, and it is rethrown here as a
        // managed exception before any result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result maps to null. Otherwise the pool returns a managed wrapper around the
        // native port array.
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263114, XrefRangeEnd = 263118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263118, XrefRangeEnd = 263139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // Same virtual dispatch as the port queries. Execute has no return value, so only the
        // exception check follows.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and passes its pointer to the pointer
    /// constructor. The body then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CursePlantNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CursePlantNode>.NativeClassPtr))
    {
        System.IntPtr __exception;
        System.IntPtr* __args = null;
        // Invoked through the stored handle with no virtual lookup, because a constructor belongs
        // to exactly this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public CursePlantNode(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by a native static field, so one array is shared by every CursePlantNode rather than
    /// held per instance.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            System.IntPtr __value;
            // The runtime copies the field's object pointer into __value. A zero pointer is
            // returned as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*) &__value);
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__value);
        }
        set
        {
            // Writes the native pointer of the given wrapper array into the static field,
            // replacing the array for every instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            System.IntPtr __value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*) &__value);
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(__value);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CursePlantNode()
    {
        // The class is found by assembly, namespace and name. All handles below depend on this
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CursePlantNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CursePlantNode");
        var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CursePlantNode>.NativeClassPtr;
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_inputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "inputs");
        NativeFieldInfoPtr_outputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "outputs");
        // Methods are located by metadata token rather than by name, with one token for each
        // method handle.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681322);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681323);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100681325);
    }
}
