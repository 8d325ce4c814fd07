/*
 * Wraps a native object of the game's SetWaveCountdownPausedNode class so managed code can call
 * its port, execute and runtime-stop methods and reach its fields. The static constructor resolves
 * the native class, runs its class initialization, and caches handles for the instance field
 * affected, the static fields inputs and outputs, and five methods. The four wrapped methods with
 * a receiver look up the override on the object's actual native class, invoke it with no
 * arguments, and raise a managed exception when the native call throws. The affected property
 * reads and writes native memory directly at the field's offset inside this object, with writes
 * going through the garbage collector's write barrier. Native pointers are mapped to managed
 * wrappers through Il2CppObjectPool, and zero pointers become null.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class SetWaveCountdownPausedNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle of the instance field affected; the property uses it only to ask for the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_affected;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for OnRuntimeStopped, which is invoked virtually like the other instance methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SetWaveCountdownPausedNode()
    {
        // Resolves the native class first, because every field and method lookup below and the
        // parameterless constructor's allocation need this class pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetWaveCountdownPausedNode");
        // Initializes the native class statics before the inputs and outputs getters can read
        // them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr);
        // Field handles are resolved by native name; affected is an instance field, while inputs
        // and outputs are static.
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_affected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, "affected");
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, "inputs");
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, "outputs");
        // Method handles are resolved by metadata token, one token for each of the five methods,
        // and stay fixed once set.
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, 100682074);
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, 100682075);
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, 100682076);
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, 100682077);
        global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr, 100682078);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270034, XrefRangeEnd = 270038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Checks that this wrapper has a native object before the invoke; the returned pointer is
        // not needed here.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Invokes the override for this object's runtime class with no arguments and this object
        // as receiver; a native exception is reported through ptr.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Raises any native exception before the returned pointer is inspected.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
        // A zero pointer means the native method returned null, which is passed on as null.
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
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270038, XrefRangeEnd = 270042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Same virtual call pattern as GetInputPorts, using the output-ports handle.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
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
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270042, XrefRangeEnd = 270057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The native method returns nothing, so only the exception pointer matters after the
        // invoke.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270057, XrefRangeEnd = 270061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRuntimeStopped()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // Invokes the override of OnRuntimeStopped for this object's runtime class; the pattern
        // matches Execute, with no return value and only the exception checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetWaveCountdownPausedNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode>.NativeClassPtr))
    {
        global::System.IntPtr ptr;
        global::System.IntPtr* intPtr = null;
        // The chained constructor has already allocated and wrapped a new native object; this runs
        // the native constructor on it, so its native field initialization happens here.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public SetWaveCountdownPausedNode(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Instance property that reads and writes the object's affected field in native memory, with
    /// no cached managed copy, so each read sees the current native value.
    /// </summary>
    public unsafe global::Il2Cpp.Board affected
    {
        get
        {
            // The field address is the object's native address plus the field's offset; for an
            // object at address 0x1000 with offset 0x18, the field is read at 0x1018.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_affected);
            // Reads the pointer stored in the field, which is the native Board object or zero.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
            global::Il2Cpp.Board result;
            // A zero field value means no Board is set, returned as null.
            if (intPtr2 == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                global::System.IntPtr intPtr3 = intPtr2;
                // Gets the managed Board wrapper for the stored native pointer from the object
                // pool.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Board>(intPtr3);
            }
            return result;
        }
        set
        {
            // Requires a native object, since the field lives inside it.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new Board pointer through the garbage collector's write barrier rather
            // than a plain memory write, so the collector records the reference from this object
            // to the Board.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_affected), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static property backed by the native static field inputs: reading wraps the pointer the
    /// field currently holds, and writing stores the given array's native pointer.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            global::System.IntPtr value;
            // Copies the static field's pointer-sized value into the local value through its
            // address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_inputs, &value);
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
            // Replaces the static array for the whole class, not for this one object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like inputs but uses the handle of the native static field outputs.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            global::System.IntPtr value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_outputs, &value);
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
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.SetWaveCountdownPausedNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
