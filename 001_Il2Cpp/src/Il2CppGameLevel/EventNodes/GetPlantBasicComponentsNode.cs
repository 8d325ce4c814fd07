/*
 * Wraps a native IL2CPP event-node object so managed code can call into it. The static constructor
 * looks up the native class, its two static port-array fields and its methods once, and every
 * member then uses those cached handles. GetInputPorts and GetOutputPorts resolve the method
 * against the object's actual native class before invoking it, so a native override is honored,
 * and they turn the returned pointer back into a managed array wrapper. The static inputs and
 * outputs properties read and write class-level native fields directly, with no instance involved.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class GetPlantBasicComponentsNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
    /// <summary>
    /// Handle for the native static field "inputs". The static constructor fills it, and the inputs
    /// getter and setter both depend on it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    /// <summary>
    /// Handle for the native static field "outputs", used the same way by the outputs property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Method handle resolved by metadata token. GetInputPorts does not invoke it directly: it
    /// first passes it through il2cpp_object_get_virtual_method, so each call goes to the
    /// implementation of the object's real native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    /// <summary>
    /// Counterpart of the input-ports handle, used by GetOutputPorts in the same way.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    /// <summary>
    /// Handle for the open generic GetPortValue method. The nested store class specializes it once
    /// for each type argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0;
    /// <summary>
    /// Native constructor handle. The parameterless constructor invokes it directly, with no
    /// virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the node's input port definitions by invoking the native virtual method with no
    /// arguments. It returns null when the native side returns a null array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265039, XrefRangeEnd = 265043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // The result is discarded. The call is there so that a wrapper with no native object fails
        // here, before anything reaches the native runtime.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The method takes no parameters, so a null argument array is passed.
        void* ptr = null;
        // Looks up the override for this object's class, then invokes it. A native exception does
        // not unwind into managed code; it comes back as a pointer in intPtr.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception. Because of this check, the
        // return value is only used when the native call succeeded.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper for
        // the native array, so callers never see raw pointers.
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Same call sequence as GetInputPorts, differing only in the method handle, so it also returns
    /// null for a null native array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265043, XrefRangeEnd = 265047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Creates a brand-new native object of this class. The pointer constructor wraps the fresh
    /// allocation, then the body runs the native constructor on it. Skipping that second step would
    /// leave the native fields at their zeroed allocation state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlantBasicComponentsNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void* obj = null;
        // Invoked by handle rather than through a virtual lookup, because a constructor must run
        // for exactly this class.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native code. Use it for
    /// objects the native side created.
    /// </summary>
    public GetPlantBasicComponentsNode(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Class-wide value shared by every instance. Each get reads the current native field again, so
    /// a value cached by a caller can go stale after a set.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
    {
        get
        {
            global::System.IntPtr intPtr;
            // Static fields need no instance: the runtime copies the field's stored pointer into
            // intPtr.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            // A zero field value becomes null; any other value is wrapped through the object pool.
            var result = ((!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2) : null);
            return result;
        }
        set
        {
            // Writes the native pointer of value into the static field. Passing null stores a zero
            // pointer, which later reads return as null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static property for the output-port array, backed by the native "outputs" field with the
    /// same get and set rules as inputs.
    /// </summary>
    public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
    {
        get
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs, &intPtr);
            global::System.IntPtr intPtr2 = intPtr;
            var result = ((!(intPtr == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2) : null);
            return result;
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because every later lookup reads
    /// it. Class initialization must run before the fields are used, so the static values exist.
    /// Field and method handles are resolved last.
    /// </summary>
    static GetPlantBasicComponentsNode()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantBasicComponentsNode");
        // Runs the native class initializer so that the static inputs and outputs fields hold
        // their initial native values before either property reads them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr);
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_inputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, "inputs");
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeFieldInfoPtr_outputs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, "outputs");
        // Methods are looked up by metadata token instead of by name, which tells apart methods
        // that share a name.
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, 100681567);
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, 100681568);
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, 100681569);
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_Collect_Private_Void_PlantType_List_1_PlantType_HashSet_1_PlantType_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, 100681570);
        global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr, 100681571);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Per-type-argument pointer to GetPortValue specialized for T. Each closed generic type
        /// has its own static, so the reflection work below runs at most once per T.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds the specialization through native reflection. It wraps the open method as a
            // MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
            // back to a method pointer. T must have a registered native class pointer for
            // il2cpp_class_get_type to produce a type.
            global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantBasicComponentsNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        }
    }
}
