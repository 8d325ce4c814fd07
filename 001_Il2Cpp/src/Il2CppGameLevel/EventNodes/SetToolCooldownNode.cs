/*
 * Wraps a native object of the game's SetToolCooldownNode class so managed code can call its port
 * and execute methods and reach its two static port arrays. The static constructor resolves the
 * native class once, runs its class initialization, and caches field and method handles in the
 * private static fields that every member below depends on. GetInputPorts, GetOutputPorts and
 * Execute each look up the override on the object's actual native class, invoke it with no
 * arguments, and turn a native exception into a managed one. Native pointers that come back are
 * turned into managed wrappers through Il2CppObjectPool, with a zero pointer returned as null. The
 * parameterless constructor allocates and constructs a new native object, while the pointer
 * constructor only wraps one that already exists.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class SetToolCooldownNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle of the native static field "inputs", set once in the static constructor and used by
    /// both accessors of the inputs property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles hold the base declarations; each call maps them to the object's real override
    /// at call time, so they must be set before any wrapper method runs.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetToolCooldownNode()
    {
        // Resolves the native class by assembly, namespace and class name and stores it in the
        // per-type store; every later lookup in this constructor and the parameterless
        // constructor's allocation take this pointer, so it must come first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetToolCooldownNode");
        // Runs the native class's static initialization now, so the inputs and outputs static
        // fields hold their values before any getter reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr);
        // Field handles are resolved by their native names and, being in static readonly fields,
        // stay fixed for the rest of the process.
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, "inputs");
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, "outputs");
        // Methods are resolved by metadata token rather than by name; each of the four lookups
        // uses its own token, so swapping two tokens would make a wrapper call the wrong native
        // method.
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, 100682069);
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, 100682070);
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, 100682071);
        global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr, 100682072);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270001, XrefRangeEnd = 270005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // The result is discarded; the call only makes sure this wrapper has a native object
        // before anything is invoked.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        // The native method takes no parameters, so the argument array pointer stays null.
        global::System.IntPtr* intPtr = null;
        // Finds the override for this object's runtime class, so a subclass implementation runs
        // instead of the base one, then invokes it with this object as receiver; a thrown native
        // exception is reported through ptr.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Must come before the return value is used, because after a native exception intPtr2
        // holds no meaningful array.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
        // A zero pointer means the native method returned null, and it is passed on as null
        // instead of a wrapper around address zero.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            global::System.IntPtr intPtr3 = intPtr2;
            // Gets the managed wrapper for the returned native array from the object pool.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270005, XrefRangeEnd = 270009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        // Same call pattern as GetInputPorts, using the output-ports handle; a null native array
        // again comes back as null.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            global::System.IntPtr intPtr3 = intPtr2;
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3);
        }
        return result;
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270009, XrefRangeEnd = 270034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The native method returns nothing, so the invoke result is ignored and only the
        // exception pointer is checked afterwards.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetToolCooldownNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetToolCooldownNode>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // By now the chained constructor has allocated a fresh native object with
        // il2cpp_object_new and wrapped it; this call runs the native constructor on it, so
        // allocation always happens before construction.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public SetToolCooldownNode(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static property backed by the native static field: reading wraps whatever pointer the field
    /// holds at that moment, and writing stores the native pointer of the given wrapper.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            global::System.IntPtr value;
            // Copies the field's pointer-sized value into the local value through its address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_inputs, &value);
            global::System.IntPtr intPtr = value;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::System.IntPtr intPtr2 = intPtr;
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the native pointer of the given array into the static field, so every object
            // of this class sees the new array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like inputs but reads and writes the native static field "outputs" through its own
    /// handle.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            global::System.IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_outputs, &value);
            global::System.IntPtr intPtr = value;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::System.IntPtr intPtr2 = intPtr;
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.SetToolCooldownNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
