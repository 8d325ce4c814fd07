/*
 * Exposes a native graph validator's static routines to managed code. Validate checks a whole
 * EventNodeGraph and returns a list of Issue objects. CheckConnection takes a source and target
 * node-and-port pair and returns a string. IsDelayed asks about one port of a node, and FindPort
 * looks up a PortDefinition by name in an array. Each wrapper packs its arguments into a
 * stack-allocated pointer array, calls its resolved method with no receiver, rethrows any native
 * exception and converts the raw result back to a managed value.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeGraphValidator : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0;

	static EventNodeGraphValidator()
	{
		// The class is found by assembly, namespace and type name, and is initialised before any
		// method handle is taken from it. The nested wrapper types read this class pointer to find
		// themselves.
		Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeGraphValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr);
		// All five method handles are resolved by metadata token. Each wrapper below invokes one
		// of them.
		NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680690u);
		NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680691u);
		NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680692u);
		NativeMethodInfoPtr_HasPath_Private_Static_Boolean_EventNodeGraph_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680693u);
		NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeGraphValidator>.NativeClassPtr, 100680694u);
	}

	[CachedScanResults(RefRangeStart = 250841, RefRangeEnd = 250843, XrefRangeStart = 250619, XrefRangeEnd = 250841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static Il2CppSystem.Collections.Generic.List<Issue> Validate(EventNodeGraph graph)
	{
		IntPtr intPtr = default(IntPtr);
		// A single slot carries the graph's native address as the only argument.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(graph);
		// Passing IntPtr.Zero as the receiver makes this a static call.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Static_List_1_Issue_EventNodeGraph_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise the object pool supplies the managed list wrapper
		// for that native list.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Issue>>(intPtr3) : null;
	}

	[CachedScanResults(RefRangeStart = 250871, RefRangeEnd = 250873, XrefRangeStart = 250843, XrefRangeEnd = 250871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string CheckConnection(EventNodeGraph graph, string sourceId, string sourcePort, string targetId, string targetPort)
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments follow the native signature's order: the graph, then source id, source port,
		// target id and target port. Each string is converted to a native string before the call.
		IntPtr* intPtr2 = stackalloc IntPtr[5];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(graph);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(sourceId);
		intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(sourcePort);
		intPtr2[3] = IL2CPP.ManagedStringToIl2Cpp(targetId);
		intPtr2[4] = IL2CPP.ManagedStringToIl2Cpp(targetPort);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckConnection_Public_Static_String_EventNodeGraph_String_String_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 250876, RefRangeEnd = 250879, XrefRangeStart = 250873, XrefRangeEnd = 250876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe static bool IsDelayed(EventNodeBase node, string port)
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots hold the node's native address and the converted port name, in that order.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(port);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDelayed_Private_Static_Boolean_EventNodeBase_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool comes back boxed. Unboxing gives a pointer to the value, which is read
		// directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 250928, RefRangeEnd = 250934, XrefRangeStart = 250926, XrefRangeEnd = 250928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe static PortDefinition FindPort(Il2CppReferenceArray<PortDefinition> ports, string name)
	{
		IntPtr intPtr = default(IntPtr);
		// The array's native address goes first and the converted name second, matching the native
		// parameter order.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ports);
		intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPort_Private_Static_PortDefinition_Il2CppReferenceArray_1_PortDefinition_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result, such as when no port is returned, becomes null. Otherwise the pooled
		// PortDefinition wrapper is returned.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<PortDefinition>(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native validator object at the given address. Since the class is abstract,
	/// this is the only way to obtain an instance from managed code.
	/// </summary>
	public EventNodeGraphValidator(IntPtr pointer)
		: base(pointer)
	{
	}
}
