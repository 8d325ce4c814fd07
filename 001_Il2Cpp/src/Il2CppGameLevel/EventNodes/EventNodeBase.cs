using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

// Base of the level event graph's nodes; each node kind overrides these virtuals.
[OriginalName("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase")]
public class EventNodeBase : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static EventNodeBase()
    {
        Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr);
        // No commit gives these methods' tokens, so they are resolved by name and signature.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetInputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "GetOutputPorts", "GameLevel.EventNodes.PortDefinition[]");
        NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "InitializeConnections", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
        NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "Execute", "System.Void");
        NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnRuntimeStopped", "System.Void");
        NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "OnStageExited", "System.Void");
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, "ShowEditorUI", "System.Int32", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe EventNodeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeBase>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public EventNodeBase(IntPtr pointer) : base(pointer) { }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
    }

    public virtual unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_New_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
    }

    public virtual unsafe void InitializeConnections(EventNodeGraph graph)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeConnections_Public_Virtual_New_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void Execute()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnRuntimeStopped()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnStageExited()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStageExited_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_New_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
    }
}
