/*
 * Lets managed C# code drive a native IL2CPP MonoBehaviour class named RuntimeEventNodeEditor in
 * the GameLevel.EventNodes namespace. The static constructor finds the native class once, runs its
 * class initialisation, and stores a handle for each native field and method, found by name and
 * signature strings. Every instance member then follows the same path: check the wrapper, pack any
 * arguments into a native pointer array, call il2cpp_runtime_invoke on this.Pointer with the
 * stored handle, rethrow a reported native exception, and turn the raw result back into a managed
 * value or wrapper. C# runs the static constructor before these static handles are first read, so
 * the handles are set before any call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
    /// <summary>
    /// Field handles for native instance fields, resolved by field name in the static constructor.
    /// Like every handle here, they are read-only after that constructor runs, so all instances of
    /// the wrapper share the same values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_controlTemplate;
    private static readonly IntPtr NativeFieldInfoPtr_draftPath;
    private static readonly IntPtr NativeFieldInfoPtr_workbenchMessage;
    /// <summary>
    /// Method handles, one per native method, each passed later to il2cpp_runtime_invoke. A name
    /// joins the method name, its native visibility, its return type, its parameter types and an
    /// index, so overloads sharing a method name can have separate handles. The visibility in the
    /// name reflects the native method, while the C# wrapper methods below are all declared public.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CaptureHistory_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearEditor_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CloseToolWindow_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConfirmRestoreDraft_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0;
    private static readonly IntPtr NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGroupUI_Private_NodeGroupUI_NodeGroup_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateNodeUI_Private_RuntimeNodeUI_EventNodeBase_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteNodeConnections_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeleteNode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FrameNodes_Private_Void_IEnumerable_1_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitializeWorkbench_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_InsertTemplate_Private_Void_EventNodeGraph_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEditingText_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadGraph_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OpenToolWindow_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PasteNodes_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RedoGraph_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReloadGraphView_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveDraft_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupNodeIdSearchInput_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowExecutionMode_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowInputDefaults_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowMoreTools_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowPlayerGuide_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowSelectedNodeHelp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowTemplates_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowTrace_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowValidation_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowWorkbenchMessage_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_UndoGraph_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectionPositionsForNode_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectionPositionsForNodes_Public_Void_HashSet_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Handle for the native method whose name is the literal string
    /// &lt;SetupNodeIdSearchInput&gt;b__32_0, taking one System.String. No wrapper shown here calls
    /// it; it is resolved like the others so the handle exists if needed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetupNodeIdSearchInput_b__32_0_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0;

    /// <summary>
    /// Runs once, before any static handle is read. The order inside matters: the class pointer
    /// must be stored first, because class initialisation and every field and method lookup below
    /// take it as their first argument.
    /// </summary>
    static RuntimeEventNodeEditor()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // Il2CppClassPointerStore so that Il2CppInterop can map this managed type to the native
        // class when creating or pooling wrappers.
        Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeEventNodeEditor");
        // Runs the native class's static initialisation now, so native static state is ready
        // before any instance method is called through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr);
        // Field lookups match by name only. The three field handles are stored for use by other
        // members of this partial class.
        NativeFieldInfoPtr_controlTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "controlTemplate");
        NativeFieldInfoPtr_draftPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "draftPath");
        NativeFieldInfoPtr_workbenchMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, "workbenchMessage");
        // Method lookups pass the class pointer, false for a non-generic method, the method name,
        // the return type name, and then one string per parameter type. For example,
        // AddNodeToGroup is matched as returning System.Void and taking a RuntimeNodeUI followed
        // by a NodeGroupUI, in that order.
        NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "AddNodeToGroup", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI", "GameLevel.EventNodes.NodeGroupUI");
        // Methods without parameters list only the return type. Awake is matched as a
        // parameterless method that returns System.Void.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_CaptureHistory_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CaptureHistory", "System.Void");
        NativeMethodInfoPtr_ClearEditor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ClearEditor", "System.Void");
        NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CloneNode", "GameLevel.EventNodes.EventNodeBase", "GameLevel.EventNodes.EventNodeBase");
        NativeMethodInfoPtr_CloseToolWindow_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CloseToolWindow", "System.Void");
        NativeMethodInfoPtr_ConfirmRestoreDraft_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ConfirmRestoreDraft", "System.Void");
        NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ConnectNodes", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI", "GameLevel.EventNodes.PortDefinition", "GameLevel.EventNodes.RuntimeNodeUI", "GameLevel.EventNodes.PortDefinition");
        NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CopySelectedNodes", "System.Void");
        NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateConnectionUI", "System.Void", "GameLevel.EventNodes.NodeConnection");
        NativeMethodInfoPtr_CreateGroupUI_Private_NodeGroupUI_NodeGroup_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateGroupUI", "GameLevel.EventNodes.NodeGroupUI", "GameLevel.EventNodes.NodeGroup");
        NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateGroup", "GameLevel.EventNodes.NodeGroupUI", "System.Collections.Generic.List<GameLevel.EventNodes.RuntimeNodeUI>", "System.String");
        NativeMethodInfoPtr_CreateNodeUI_Private_RuntimeNodeUI_EventNodeBase_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateNodeUI", "GameLevel.EventNodes.RuntimeNodeUI", "GameLevel.EventNodes.EventNodeBase");
        NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "CreateTempConnectionLine", "System.Void");
        NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DeleteGroup", "System.Void", "System.String");
        NativeMethodInfoPtr_DeleteNodeConnections_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DeleteNodeConnections", "System.Void", "System.String");
        NativeMethodInfoPtr_DeleteNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DeleteNode", "System.Void", "System.String");
        NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DeselectAllNodes", "System.Void");
        NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "DestroyTempConnectionLine", "System.Void");
        NativeMethodInfoPtr_FrameNodes_Private_Void_IEnumerable_1_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "FrameNodes", "System.Void", "System.Collections.Generic.IEnumerable<GameLevel.EventNodes.RuntimeNodeUI>");
        NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetFirstSelectedNode", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetLatestNodeUI", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetNodeGroup", "GameLevel.EventNodes.NodeGroupUI", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetNodeUI", "GameLevel.EventNodes.RuntimeNodeUI", "System.String");
        NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "GetSelectedNodes", "System.Collections.Generic.List<GameLevel.EventNodes.RuntimeNodeUI>");
        NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "HasClipboardContent", "System.Boolean");
        NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "HasSelectedNodes", "System.Boolean");
        NativeMethodInfoPtr_InitializeWorkbench_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "InitializeWorkbench", "System.Void");
        NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "Initialize", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
        NativeMethodInfoPtr_InsertTemplate_Private_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "InsertTemplate", "System.Void", "GameLevel.EventNodes.EventNodeGraph");
        NativeMethodInfoPtr_IsEditingText_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "IsEditingText", "System.Boolean");
        NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "JumpToNodeById", "System.Void", "System.String");
        NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "JumpToNode", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "LateUpdate", "System.Void");
        NativeMethodInfoPtr_LoadGraph_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "LoadGraph", "System.Void");
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OnNodeIdSearchInput", "System.Void", "System.String");
        NativeMethodInfoPtr_OpenToolWindow_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "OpenToolWindow", "System.Void", "System.String");
        NativeMethodInfoPtr_PasteNodes_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "PasteNodes", "System.Void");
        NativeMethodInfoPtr_RedoGraph_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "RedoGraph", "System.Void");
        NativeMethodInfoPtr_ReloadGraphView_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ReloadGraphView", "System.Void");
        NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "RemoveNodeFromGroup", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_SaveDraft_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "SaveDraft", "System.Void");
        NativeMethodInfoPtr_SetupNodeIdSearchInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "SetupNodeIdSearchInput", "System.Void");
        NativeMethodInfoPtr_ShowExecutionMode_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowExecutionMode", "System.Void");
        NativeMethodInfoPtr_ShowInputDefaults_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowInputDefaults", "System.Void");
        NativeMethodInfoPtr_ShowMoreTools_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowMoreTools", "System.Void");
        NativeMethodInfoPtr_ShowPlayerGuide_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowPlayerGuide", "System.Void", "System.String");
        NativeMethodInfoPtr_ShowSelectedNodeHelp_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowSelectedNodeHelp", "System.Void");
        NativeMethodInfoPtr_ShowTemplates_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowTemplates", "System.Void");
        NativeMethodInfoPtr_ShowTrace_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowTrace", "System.Void");
        NativeMethodInfoPtr_ShowValidation_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowValidation", "System.Void");
        NativeMethodInfoPtr_ShowWorkbenchMessage_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ShowWorkbenchMessage", "System.Void", "System.String");
        NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "ToggleNodeSelection", "System.Void", "GameLevel.EventNodes.RuntimeNodeUI");
        NativeMethodInfoPtr_UndoGraph_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UndoGraph", "System.Void");
        NativeMethodInfoPtr_UpdateConnectionPositionsForNode_Public_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UpdateConnectionPositionsForNode", "System.Void", "System.String");
        NativeMethodInfoPtr_UpdateConnectionPositionsForNodes_Public_Void_HashSet_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UpdateConnectionPositionsForNodes", "System.Void", "System.Collections.Generic.HashSet<System.String>");
        NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UpdateConnectionPositions", "System.Void");
        NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "UpdateGroupBounds", "System.Void", "GameLevel.EventNodes.NodeGroupUI");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "Update", "System.Void");
        // The method name is passed exactly as the literal <SetupNodeIdSearchInput>b__32_0, with
        // one System.String parameter, so the lookup only matches a native method with that exact
        // name.
        NativeMethodInfoPtr__SetupNodeIdSearchInput_b__32_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "<SetupNodeIdSearchInput>b__32_0", "System.Void", "System.String");
        // The handle for the native parameterless constructor, named .ctor, is stored with the
        // rest. No wrapper method in this part of the class uses it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, ".ctor", "System.Void");
        // Property getters are found by their accessor names, get_UndoCount and get_WorldBounds.
        // The return type string must match too: System.Int32 for the count and UnityEngine.Bounds
        // for the bounds.
        NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "get_UndoCount", "System.Int32");
        NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RuntimeEventNodeEditor>.NativeClassPtr, false, "get_WorldBounds", "UnityEngine.Bounds");
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs
    /// here; the pointer is passed to the MonoBehaviour base chain, which keeps it as this.Pointer
    /// for every call below.
    /// </summary>
    public RuntimeEventNodeEditor(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Calls the native Awake on this object. Calling this wrapper runs that method on demand,
    /// apart from any call the engine makes itself. The CallerCount and CachedScanResults
    /// attributes hold Il2CppInterop scan metadata; nothing in the method body reads them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273108, XrefRangeEnd = 273112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that the wrapper is not null before the call. The value it returns is discarded;
        // the invoke on the next line reads this.Pointer directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters. Any
        // native exception comes back through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        // Turns a non-zero exc into a managed Il2CppException. This must come before any result is
        // used, so a failed call never returns a value read from an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native WorldBounds getter. The result is a Unity Bounds value, so it is copied
    /// into a managed struct rather than wrapped as an object.
    /// </summary>
    public unsafe Bounds WorldBounds
    {
        // The attribute records a caller count of 0 from Il2CppInterop's scan. It has no effect on
        // how the getter runs.
        [CallerCount(0)]
        get
        {
            // This is the same null check on the wrapper used by every member before it reaches
            // the native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns value types boxed in a native object, so ptr here
            // points to a boxed Bounds and not to the struct itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0, this.Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the value inside the box, and
            // dereferencing it copies the Bounds out. This relies on the managed
            // UnityEngine.Bounds having the same memory layout as the native one.
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Calls the native OnEnable for this object. Like Awake, it takes no arguments and has no
    /// result; its only output beyond side effects is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273112, XrefRangeEnd = 273119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Update once per call of this wrapper. A direct call runs one extra update
    /// step, apart from the engine's own per-frame calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273119, XrefRangeEnd = 273213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a node graph into the native Initialize. The one argument is sent as a native object
    /// pointer in a single-slot argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273253, RefRangeEnd = 273254, XrefRangeStart = 273213, XrefRangeEnd = 273253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(EventNodeGraph nodeGraph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Sizes the argument buffer to 8 bytes. With 8-byte pointers that gives 8 / 8 = 1 slot,
        // exactly one argument; with 4-byte pointers it gives 2 slots, of which only the first is
        // written.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeGraph);
        // The native method reads its single argument from the first slot. If nodeGraph is null,
        // Il2CppObjectBaseToPtr writes a zero pointer rather than throwing, so any null handling
        // is left to the native method.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SetupNodeIdSearchInput without arguments. It is separate from the native
    /// method stored under the &lt;SetupNodeIdSearchInput&gt;b__32_0 handle, which takes a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273254, XrefRangeEnd = 273276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupNodeIdSearchInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_SetupNodeIdSearchInput_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ClearEditor. It has no parameters and no return value, so its only effects
    /// are native side effects or a rethrown exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273356, RefRangeEnd = 273358, XrefRangeStart = 273276, XrefRangeEnd = 273356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_ClearEditor_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native LoadGraph without arguments. Any graph it works on has to be reached from
    /// native state, for example a graph set earlier through Initialize.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273407, RefRangeEnd = 273409, XrefRangeStart = 273358, XrefRangeEnd = 273407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_LoadGraph_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sends a NodeGroup to the native CreateGroupUI and returns the resulting NodeGroupUI as a
    /// managed wrapper, or null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273450, RefRangeEnd = 273451, XrefRangeStart = 273409, XrefRangeEnd = 273450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeGroupUI CreateGroupUI(NodeGroup group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot is enough for the single group argument, by the same 8 /
        // sizeof(IntPtr) sizing used throughout.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
        // For reference-type results, the return value of il2cpp_runtime_invoke is the native
        // object pointer itself, not a box, so it is used directly below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateGroupUI_Private_NodeGroupUI_NodeGroup_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        NodeGroupUI result;
        // A zero pointer means the native method returned null. The wrapper returns null instead
        // of handing a zero pointer to the object pool.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // For a non-zero pointer, Il2CppObjectPool supplies a managed NodeGroupUI wrapper
            // bound to that native object.
            result = Il2CppObjectPool.Get<NodeGroupUI>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Sends an EventNodeBase to the native CreateNodeUI and returns the RuntimeNodeUI it produces,
    /// following the same null-or-pooled-wrapper rule as CreateGroupUI.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273473, RefRangeEnd = 273477, XrefRangeStart = 273451, XrefRangeEnd = 273473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI CreateNodeUI(EventNodeBase node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateNodeUI_Private_RuntimeNodeUI_EventNodeBase_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // A zero result gives null. Callers must check for null before using the node UI, because
        // no exception is raised in that case.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the non-zero native pointer as a RuntimeNodeUI through the object pool, so the
            // same native object can be reached later through GetNodeUI or GetLatestNodeUI.
            result = Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Sends one NodeConnection to the native CreateConnectionUI. Nothing is returned, so any UI it
    /// creates is not handed back to the caller.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273501, RefRangeEnd = 273505, XrefRangeStart = 273477, XrefRangeEnd = 273501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateConnectionUI(NodeConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holds the connection pointer. A null connection becomes a zero
        // pointer, not a managed exception.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native DeleteNode to remove the node with the given id. The managed string is first
    /// copied into a native IL2CPP string, because native methods cannot take managed strings
    /// directly.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 273593, RefRangeEnd = 273596, XrefRangeStart = 273523, XrefRangeEnd = 273593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteNode(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // ManagedStringToIl2Cpp creates the native string that goes into the single argument slot.
        // The id text reaches the native method unchanged.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DeleteNode_Public_Void_String_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DeleteNodeConnections with a node id, converted to a native string in the
    /// same way as in DeleteNode. The node's connections are the target, judging by the name alone.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273646, RefRangeEnd = 273648, XrefRangeStart = 273596, XrefRangeEnd = 273646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteNodeConnections(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DeleteNodeConnections_Public_Void_String_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native CreateTempConnectionLine with no arguments. It is paired by name with
    /// DestroyTempConnectionLine, but this wrapper does not enforce any order between the two
    /// calls.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273696, RefRangeEnd = 273697, XrefRangeStart = 273659, XrefRangeEnd = 273696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateTempConnectionLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DestroyTempConnectionLine with no arguments. Whether calling it without an
    /// earlier create is allowed depends on the native method, not on this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273706, RefRangeEnd = 273707, XrefRangeStart = 273697, XrefRangeEnd = 273706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyTempConnectionLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateConnectionPositions without arguments. The ForNode and ForNodes
    /// variants below take a single id or a set of ids and are resolved as separate native methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 273806, RefRangeEnd = 273809, XrefRangeStart = 273791, XrefRangeEnd = 273806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UpdateConnectionPositionsForNode with one node id, converted to a native
    /// string before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273809, XrefRangeEnd = 273826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositionsForNode(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositionsForNode_Public_Void_String_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a set of node ids to the native UpdateConnectionPositionsForNodes. The set is
    /// Il2CppSystem.Collections.Generic.HashSet from the using directive, not
    /// System.Collections.Generic, so a caller must build an IL2CPP-side set.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273846, RefRangeEnd = 273847, XrefRangeStart = 273826, XrefRangeEnd = 273846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositionsForNodes(HashSet<string> nodeIds)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The set is passed as an object pointer, so the native method reads the same set the
        // caller holds rather than a copy. A null set becomes a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(nodeIds);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositionsForNodes_Public_Void_HashSet_1_String_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Looks up the RuntimeNodeUI for a node id through the native GetNodeUI. It returns null when
    /// the native method returns null, for example when no UI matches the id.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273867, RefRangeEnd = 273871, XrefRangeStart = 273864, XrefRangeEnd = 273867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI GetNodeUI(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // A zero pointer from the native method becomes null. No exception is raised for an id
        // that does not match.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Connects a source node's port to a target node's port through the native ConnectNodes. The
    /// four arguments must keep this order, because the native method reads them by position.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273955, RefRangeEnd = 273956, XrefRangeStart = 273895, XrefRangeEnd = 273955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConnectNodes(RuntimeNodeUI sourceNodeUI, PortDefinition sourcePort, RuntimeNodeUI targetNodeUI, PortDefinition targetPort)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Allocates four pointer slots directly, one for each argument, instead of sizing the
        // buffer by bytes as the single-argument methods do.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(sourceNodeUI);
        // The slots are filled in parameter order: 0 for the source node, 1 for the source port, 2
        // for the target node, 3 for the target port. Any null argument becomes a zero pointer in
        // its slot.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePort);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetNodeUI);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(targetPort);
        // The native method receives the four-slot array as its argument list. Swapping source and
        // target here would swap the direction of the connection the native method is asked to
        // make.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0, this.Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the RuntimeNodeUI given by the native GetLatestNodeUI, with no arguments. Which node
    /// counts as latest is decided by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273956, XrefRangeEnd = 273963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI GetLatestNodeUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0, this.Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // A zero result gives null, for example when the native method has no node UI to return.
        // Otherwise the pointer is wrapped through the object pool like the other node UI results.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr2);
        }
        return result;
    }
}
