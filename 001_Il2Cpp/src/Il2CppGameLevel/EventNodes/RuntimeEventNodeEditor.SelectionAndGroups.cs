/*
 * Exposes the editor's selection, clipboard, node-cloning, grouping, navigation and undo-count
 * operations as managed methods that forward each call into the IL2CPP runtime. Every method
 * follows the same path: it checks that this wrapper refers to a live native object, packs its
 * arguments into a stack-allocated pointer array, calls il2cpp_runtime_invoke with the matching
 * native method handle, and rethrows any native exception as a managed one. Reference results come
 * back as raw pointers, which are mapped either to null or to a wrapper from Il2CppObjectPool.
 * Bool and int results are unboxed from the returned object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273985, RefRangeEnd = 273986, XrefRangeStart = 273976, XrefRangeEnd = 273985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleNodeSelection(RuntimeNodeUI nodeUI)
    {
        // The returned pointer is thrown away, so this call only acts as an early guard. A null or
        // dead wrapper throws here, before any argument is marshalled or any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array holds one pointer per native parameter. il2cpp_runtime_invoke reads the
        // arguments positionally from it, so its length and order must match the native signature
        // exactly.
        var ptr = stackalloc IntPtr[1];
        // The plain Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields
        // IntPtr.Zero for a null nodeUI. A null node is therefore handed to the native method
        // rather than rejected here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);

        // If the native method throws, exc receives the native exception object instead of the
        // call unwinding through managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleNodeSelection_Public_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // This must follow the invoke directly: it turns a non-zero exc into a managed
        // Il2CppException. When exc is zero it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 274011, RefRangeEnd = 274016, XrefRangeStart = 273986, XrefRangeEnd = 274011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeselectAllNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeselectAllNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 274022, RefRangeEnd = 274029, XrefRangeStart = 274016, XrefRangeEnd = 274022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.List<RuntimeNodeUI> GetSelectedNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The return value is a pointer to a native List object, not a managed collection. Changes
        // made through the wrapper act on that same native list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSelectedNodes_Public_List_1_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.Generic.List<RuntimeNodeUI> result;
        // A zero pointer means the native method returned null, and it must not be passed to the
        // pool.
        if (!(intPtr == IntPtr.Zero))
        {
            // The pool maps a native pointer to a wrapper object, possibly reusing one already
            // created for the same pointer.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeNodeUI>>(intPtr);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274029, XrefRangeEnd = 274033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI GetFirstSelectedNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same pattern as GetSelectedNodes: a zero return becomes null, any other pointer
        // becomes a pooled RuntimeNodeUI wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstSelectedNode_Public_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        RuntimeNodeUI result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<RuntimeNodeUI>(intPtr);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274034, RefRangeEnd = 274036, XrefRangeStart = 274033, XrefRangeEnd = 274034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasSelectedNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Value-type results come back boxed, so intPtr points at a native box and not at the bool
        // itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSelectedNodes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the boxed payload. Reading it as bool* yields
        // the native flag.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 274037, RefRangeEnd = 274038, XrefRangeStart = 274036, XrefRangeEnd = 274037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasClipboardContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same boxed-bool path as HasSelectedNodes, for the native clipboard check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasClipboardContent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274097, RefRangeEnd = 274099, XrefRangeStart = 274038, XrefRangeEnd = 274097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CopySelectedNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no result: the call either finishes or raises through the check on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopySelectedNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274235, RefRangeEnd = 274237, XrefRangeStart = 274099, XrefRangeEnd = 274235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PasteNodes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A void native call with no arguments. Any native failure surfaces only through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PasteNodes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 274268, RefRangeEnd = 274270, XrefRangeStart = 274237, XrefRangeEnd = 274268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventNodeBase CloneNode(EventNodeBase source)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // A null source becomes IntPtr.Zero and is forwarded unchanged.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);

        // The handle's name marks the native method as private. Invoking it through the runtime
        // still works, which is how this public wrapper reaches it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloneNode_Private_EventNodeBase_EventNodeBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        EventNodeBase result;
        if (!(intPtr == IntPtr.Zero))
        {
            // The clone comes back typed as EventNodeBase. The pool builds the wrapper for that
            // declared type, so callers needing a derived type must cast or convert it themselves.
            result = Il2CppObjectPool.Get<EventNodeBase>(intPtr);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 274342, RefRangeEnd = 274343, XrefRangeStart = 274270, XrefRangeEnd = 274342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeGroupUI CreateGroup(Il2CppSystem.Collections.Generic.List<RuntimeNodeUI> nodes, string title = "新分组")
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots in native parameter order: the node list first, then the title.
        var ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodes);
        // The managed string is converted into a new native string. When a caller omits title, C#
        // inserts the default literal at the call site, so changing that default only affects code
        // compiled again afterwards.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(title);

        // The list is passed by pointer. The native method therefore sees the caller's native list
        // itself, not a copy made here.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateGroup_Public_NodeGroupUI_List_1_RuntimeNodeUI_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        NodeGroupUI result;
        if (!(intPtr == IntPtr.Zero))
        {
            // A non-zero result is wrapped as the group UI that the native method created or
            // returned.
            result = Il2CppObjectPool.Get<NodeGroupUI>(intPtr);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 274355, RefRangeEnd = 274358, XrefRangeStart = 274343, XrefRangeEnd = 274355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteGroup(string groupId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // Groups are addressed by id string rather than by wrapper. ManagedStringToIl2Cpp returns
        // IntPtr.Zero for a null groupId.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(groupId);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteGroup_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 274368, RefRangeEnd = 274369, XrefRangeStart = 274358, XrefRangeEnd = 274368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddNodeToGroup(RuntimeNodeUI nodeUI, NodeGroupUI groupUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[2];
        // Both UI objects go in native parameter order, node first and group second. Swapping them
        // would hand the native method objects of the wrong types.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(groupUI);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNodeToGroup_Public_Void_RuntimeNodeUI_NodeGroupUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 274418, RefRangeEnd = 274421, XrefRangeStart = 274369, XrefRangeEnd = 274418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveNodeFromGroup(RuntimeNodeUI nodeUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // Only the node is passed: the native side resolves which group, if any, currently holds
        // it.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNodeFromGroup_Public_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274421, XrefRangeEnd = 274426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateGroupBounds(NodeGroupUI groupUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // A null groupUI is forwarded as IntPtr.Zero, like the other reference arguments.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(groupUI);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGroupBounds_Public_Void_NodeGroupUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 274426, RefRangeEnd = 274433, XrefRangeStart = 274426, XrefRangeEnd = 274426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeGroupUI GetNodeGroup(RuntimeNodeUI nodeUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);

        // The call returns a pointer to the group UI native code finds for nodeUI.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeGroup_Public_NodeGroupUI_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        NodeGroupUI result;
        // A zero pointer becomes a null result, so callers must handle null before using the
        // group.
        if (!(intPtr == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<NodeGroupUI>(intPtr);
            return result;
        }

        result = null;
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 274443, RefRangeEnd = 274447, XrefRangeStart = 274433, XrefRangeEnd = 274443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JumpToNodeById(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // Navigation by id takes a string, converted into a native string for this call.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpToNodeById_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274447, XrefRangeEnd = 274474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JumpToNode(RuntimeNodeUI nodeUI)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // Same navigation as JumpToNodeById, but addressed by node UI object instead of by id.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpToNode_Public_Void_RuntimeNodeUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274474, XrefRangeEnd = 274477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNodeIdSearchInput(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        // The raw input string is forwarded as is. Any trimming or validation is left to the
        // native method.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(nodeId);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNodeIdSearchInput_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int UndoCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter is invoked through its own method handle like any other method, with this
            // as the target and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UndoCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 payload is read directly from the unboxed address.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 274490, RefRangeEnd = 274493, XrefRangeStart = 274477, XrefRangeEnd = 274490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEditingText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle's name marks this native method as private. The same boxed-bool unboxing as
        // HasSelectedNodes follows.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEditingText_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
