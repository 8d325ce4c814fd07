/*
 * Exposes a native runtime class as a managed wrapper, so managed code can call its port-listing
 * and editor-UI methods, build instances, and read or write its fields. The static constructor
 * finds the native class and caches field and method handles. Every method and property then works
 * through those handles. Each method call packs its arguments, asks the runtime to invoke the
 * native method, rethrows any native exception, and turns the returned pointer or boxed value back
 * into a managed result. The static constructor must finish before any member is used, because
 * every member reads the cached handles.
 */
namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class BulletTypeValueNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle for the instance field that holds the bullet type. The property uses it to find the
    /// field's byte offset inside each native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletType;
    /// <summary>
    /// Handles for two static array fields. Both are shared by every instance of the native class
    /// rather than stored per object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. The method wrappers
    /// below pass them to the runtime for virtual lookup or direct invocation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_BulletType_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262115, XrefRangeEnd = 262119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // The converted pointer is discarded; the call runs the conversion on this, even though
        // the invoke below converts this again.
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = global::System.IntPtr.Zero;
        global::System.IntPtr* __args = default;
        // Looks up the override from the object's actual native class, not from this wrapper's
        // declared type, so a subclass's override is the one that runs. The method takes no
        // parameters, so the argument array is a null pointer.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A native exception comes back through the out pointer rather than unwinding managed
        // frames, so it must be checked and rethrown here before the result is trusted.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __resultPointer = __result;
        // A zero pointer becomes null. Any other pointer is mapped through the object pool to a
        // managed array wrapper over the same native array.
        return __resultPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(__resultPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262119, XrefRangeEnd = 262123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = global::System.IntPtr.Zero;
        global::System.IntPtr* __args = default;
        // Same virtual dispatch as the input-port call, but with the output-port method handle.
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __resultPointer = __result;
        // As with input ports, a native null maps to a managed null, and anything else is wrapped
        // by the pool.
        return __resultPointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(__resultPointer);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262128, XrefRangeEnd = 262137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override int ShowEditorUI(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
    {
        var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = global::System.IntPtr.Zero;
        // One stack slot holds the single argument. The runtime reads parameters as an array of
        // pointers, one per parameter.
        var __params = stackalloc global::System.IntPtr[1];
        // Uses the plain conversion rather than the not-null one, so a null ui is passed to the
        // native method as a zero pointer instead of being rejected here.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ui);
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns value-type results boxed, so the int is unboxed to a pointer to its
        // storage. That pointer is then read as a 32-bit integer.
        var __resultPointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        return *(int*)__resultPointer;
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds the native method for one closed form of the generic port-value method. The static
        /// constructor of each closed nested type runs once per T, so each T's lookup is done once
        /// and then cached.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Takes the open generic method handle and turns it into a reflection object bound to this
        /// class. It closes that object over T's native type with MakeGenericMethod, then converts
        /// the result back into a raw method handle for direct invocation.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() => Il2CppGameLevel.EventNodes.BulletTypeValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new[]{global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }

    static BulletTypeValueNode()
    {
        // The class is located by assembly, namespace and type name. Every handle lookup below
        // depends on this pointer, so it must be set first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BulletTypeValueNode");
        // Runs the native class's static initialization before any field or method handle is used.
        // Without it, reads of the static fields could see uninitialized values.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr);
        // Field handles are found by name, so renaming a field in the native class would break the
        // lookup.
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_bulletType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, "bulletType");
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, "inputs");
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, "outputs");
        // Method handles are found by metadata token rather than by name, which keeps overloads
        // distinct.
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681233);
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681234);
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681235);
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681236);
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681237);
        global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_BulletType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr, 100681239);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262137, XrefRangeEnd = 262138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BulletTypeValueNode() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.BulletTypeValueNode>.NativeClassPtr))
    {
        var __exception = global::System.IntPtr.Zero;
        global::System.IntPtr* __args = default;
        global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // If the native constructor throws, the exception surfaces here after allocation, so the
        // wrapper already holds a native object whose construction did not finish.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public BulletTypeValueNode(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place inside the native object's memory. No copy is kept on
    /// the managed side, so changes are seen at once by native code.
    /// </summary>
    public unsafe global::Il2Cpp.BulletType bulletType
    {
        get
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The byte offset comes from the runtime each time and is added to the object's base
            // address. For example, an object at base B with a field offset of 16 gives a field
            // address of B plus 16.
            var __fieldPtr = __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_bulletType);
            // The field is a value type stored inline, so it is read straight from that address.
            return *(global::Il2Cpp.BulletType*)__fieldPtr;
        }

        set
        {
            var __pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same offset arithmetic as the getter gives the address to overwrite.
            var __fieldPtr = __pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_bulletType);
            *(global::Il2Cpp.BulletType*)__fieldPtr = value;
        }
    }

    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            // The runtime writes the static field's pointer value into this local.
            var __pointer = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_inputs, &__pointer);
            // An unset static array reads as null. Otherwise the pool returns a wrapper for the
            // shared native array, which every instance sees.
            return __pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(__pointer);
        }

        set
        {
            // Assigning null stores a zero pointer, which clears the shared array for all
            // instances.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            // Reads the static field's value into this local, exactly as the inputs getter does.
            var __pointer = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_outputs, &__pointer);
            // As with inputs, zero maps to null, and anything else is wrapped by the pool.
            return __pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(__pointer);
        }

        set
        {
            // Replaces the shared output array for every instance of the native class.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.BulletTypeValueNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
