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
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273108, XrefRangeEnd = 273112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws before any native call if this wrapper has no native object behind it, so the
        // invoke never gets a zero instance pointer. Every method here starts with this same
        // check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Unity already sends Awake to the native component. This only forwards an explicit call,
        // so calling it again reruns the native Awake.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        // Native exceptions come back through exc rather than being thrown. This rethrows one as a
        // managed exception. Every method checks exc right after the invoke and before it reads
        // any result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Bounds WorldBounds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_get_WorldBounds_Public_get_Bounds_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Bounds is a value type, so the native call returns it boxed. Unboxing gives a
            // pointer to the struct inside the box, and the dereference reads the struct out. The
            // exception check must stay above this line, because after a native exception there is
            // no valid box to unbox.
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273112, XrefRangeEnd = 273119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273119, XrefRangeEnd = 273213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273253, RefRangeEnd = 273254, XrefRangeStart = 273213, XrefRangeEnd = 273253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Initialize(EventNodeGraph nodeGraph)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The argument buffer is sized in whole pointers. 8 / sizeof(IntPtr) is 1 in a 64-bit
        // process and 2 in a 32-bit one, so the first slot always holds the one argument and any
        // second slot is left unused. The other single-argument methods size their buffer the same
        // way.
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeGraph);
        // A null nodeGraph is passed as a zero pointer. This wrapper doesn't check it, so what
        // happens then is up to the native method.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_Initialize_Public_Void_EventNodeGraph_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273254, XrefRangeEnd = 273276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupNodeIdSearchInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_SetupNodeIdSearchInput_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273356, RefRangeEnd = 273358, XrefRangeStart = 273276, XrefRangeEnd = 273356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearEditor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_ClearEditor_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273407, RefRangeEnd = 273409, XrefRangeStart = 273358, XrefRangeEnd = 273407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LoadGraph()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_LoadGraph_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273450, RefRangeEnd = 273451, XrefRangeStart = 273409, XrefRangeEnd = 273450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NodeGroupUI CreateGroupUI(NodeGroup group)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)group);
        // The argument buffer is passed as void**, and the native side reads one pointer per
        // parameter from it.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateGroupUI_Private_NodeGroupUI_NodeGroup_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        NodeGroupUI result;
        // A zero pointer from native code maps to null instead of a wrapper, so callers must
        // handle a null group view.
        if (intPtr == global::System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a managed wrapper of the requested type for the native
            // object.
            result = Il2CppObjectPool.Get<NodeGroupUI>(intPtr2);
        }
        return result;
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273473, RefRangeEnd = 273477, XrefRangeStart = 273451, XrefRangeEnd = 273473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI CreateNodeUI(EventNodeBase node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)node);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateNodeUI_Private_RuntimeNodeUI_EventNodeBase_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // As with group views, a zero return becomes null instead of a wrapper.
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

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273501, RefRangeEnd = 273505, XrefRangeStart = 273477, XrefRangeEnd = 273501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateConnectionUI(NodeConnection connection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
        // The native method returns nothing, so its return pointer is ignored.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateConnectionUI_Private_Void_NodeConnection_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 273593, RefRangeEnd = 273596, XrefRangeStart = 273523, XrefRangeEnd = 273593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteNode(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        // The native method gets the native string built from nodeId on the line above, not the
        // managed string itself.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DeleteNode_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273646, RefRangeEnd = 273648, XrefRangeStart = 273596, XrefRangeEnd = 273646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteNodeConnections(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DeleteNodeConnections_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273696, RefRangeEnd = 273697, XrefRangeStart = 273659, XrefRangeEnd = 273696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CreateTempConnectionLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_CreateTempConnectionLine_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273706, RefRangeEnd = 273707, XrefRangeStart = 273697, XrefRangeEnd = 273706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyTempConnectionLine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_DestroyTempConnectionLine_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 273806, RefRangeEnd = 273809, XrefRangeStart = 273791, XrefRangeEnd = 273806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // This method has no parameters, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositions_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273809, XrefRangeEnd = 273826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositionsForNode(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositionsForNode_Public_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273846, RefRangeEnd = 273847, XrefRangeStart = 273826, XrefRangeEnd = 273846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateConnectionPositionsForNodes(HashSet<string> nodeIds)
    {
        // The same not-null guard applies here, and it runs before nodeIds is converted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)nodeIds);
        // nodeIds must be the Il2CppSystem HashSet imported above, not
        // System.Collections.Generic.HashSet, because only an Il2Cpp object has a native pointer
        // to pass.
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_UpdateConnectionPositionsForNodes_Public_Void_HashSet_1_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 273867, RefRangeEnd = 273871, XrefRangeStart = 273864, XrefRangeEnd = 273867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI GetNodeUI(string nodeId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr* ptr = stackalloc IntPtr[8 / sizeof(IntPtr)];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(nodeId);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_GetNodeUI_Public_RuntimeNodeUI_String_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // A zero pointer from native code becomes null, so the result must be checked before use.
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

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273955, RefRangeEnd = 273956, XrefRangeStart = 273895, XrefRangeEnd = 273955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ConnectNodes(RuntimeNodeUI sourceNodeUI, PortDefinition sourcePort, RuntimeNodeUI targetNodeUI, PortDefinition targetPort)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // There are four slots, one per parameter, in the order of the native signature: source
        // node view, source port, target node view, target port. Swapping the source and target
        // entries here would pass each to the wrong native parameter.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourceNodeUI);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sourcePort);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetNodeUI);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetPort);
        IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_ConnectNodes_Public_Void_RuntimeNodeUI_PortDefinition_RuntimeNodeUI_PortDefinition_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273956, XrefRangeEnd = 273963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RuntimeNodeUI GetLatestNodeUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuntimeEventNodeEditor.NativeMethodInfoPtr_GetLatestNodeUI_Public_RuntimeNodeUI_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        RuntimeNodeUI result;
        // Same mapping as in GetNodeUI: a zero return gives null.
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
