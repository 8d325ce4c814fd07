/*
 * Wraps a native event node that keeps one instance field, layer, and forwards its port queries
 * and editor UI call to native code. GetInputPorts, GetOutputPorts and ShowEditorUI each resolve
 * the override for the object's real native class, invoke it, and convert the result or raise the
 * native exception. The layer property skips method calls entirely and reads or writes the value
 * in place at the field's native offset, so a change is seen by native code at once. The static
 * constructor must resolve the class, the field and the method handles before any member works,
 * and the runtime runs it on first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlaceRule;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class GetPlantsOnLayerNode : global::Il2CppGameLevel.EventNodes.EventNodeBase
{
    /// <summary>
    /// Field handle for "layer". The layer property asks the runtime for this field's byte offset
    /// on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_layer;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    /// <summary>
    /// Handle for ShowEditorUI. The wrapper dispatches it through the object's native virtual
    /// table, with one argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for a private native method that takes a Layer. The static constructor resolves it
    /// together with the others.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0;

    /// <summary>
    /// Returns the input port definitions from the native override. A null native array becomes a
    /// null result, and a native exception is rethrown before the result is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265147, XrefRangeEnd = 265165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
    {
        // Fails early on a wrapper with no native object. The returned pointer is discarded here
        // and converted again for the invoke.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        // Passes a null argument array because the method has no parameters. The target is
        // resolved per call against the object's native class.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Mirrors GetInputPorts, with the output-port method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265165, XrefRangeEnd = 265176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        void* ptr = null;
        // The exception pointer returned here is checked on the next line, before the result
        // pointer is read.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::System.IntPtr intPtr3 = intPtr2;
        global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Allocates a new native node, wraps it, then runs the native constructor. Until that
    /// constructor runs, layer holds its zeroed allocation value.
    /// </summary>
    [CallerCount(102)]
    [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetPlantsOnLayerNode()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        void* obj = null;
        // Direct invoke by handle, without a virtual lookup, so exactly this class's constructor
        // runs.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native node without running a constructor, so its layer keeps whatever the
    /// native side set.
    /// </summary>
    public GetPlantsOnLayerNode(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native layer field with no method call. That means no native code runs and no
    /// native exception can arise from a get or a set.
    /// </summary>
    public unsafe global::Il2CppPlaceRule.Layer layer
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // address A with a reported offset of 24 gives the field at A + 24.
            global::System.IntPtr value = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeFieldInfoPtr_layer));
            // Reads the value in place as a Layer. This relies on Layer having the same size as
            // the native field.
            return *(Layer*)value;
        }
        set
        {
            *(Layer*)(void*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeFieldInfoPtr_layer)) = value;
        }
    }

    /// <summary>
    /// Stores the class pointer first, then initializes the native class, then resolves the field
    /// and method handles that every member depends on.
    /// </summary>
    static GetPlantsOnLayerNode()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantsOnLayerNode");
        // Runs the native class initializer once, before any handle is used, so the class's native
        // static state is set up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr);
        // The field is found by name. The offset is fetched later, on each access.
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeFieldInfoPtr_layer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, "layer");
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681573);
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681574);
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681575);
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681576);
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681577);
        global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_Layer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr, 100681578);
    }

    /// <summary>
    /// Invokes the native ShowEditorUI override with ui and returns its int result. Native
    /// exceptions surface as managed exceptions before the result is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265223, XrefRangeEnd = 265232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int ShowEditorUI(global::Il2CppGameLevel.EventNodes.RuntimeNodeUI ui)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // A one-slot argument array on the stack holds ui's native pointer. A null ui passes a
        // zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ui);
        // Resolves the override for this object's class, then invokes it with the single argument.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The int comes back boxed in a native object. Unboxing yields a pointer to the raw value,
        // which is read directly.
        return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds, for each T, the pointer to GetPortValue specialized for that T. It is computed
        /// once per T by the static constructor.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the open method as a reflection MethodInfo, specializes it with T's native
            // type, and converts it back to a method pointer. T needs a registered native class
            // pointer.
            global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.GetPlantsOnLayerNode>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        }
    }
}
