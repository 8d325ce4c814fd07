/*
 * Exposes the game's static node-editor input routines, which run in the native runtime, as
 * managed methods. Each wrapper packs its arguments into a stack array of native object pointers
 * and calls the native method through il2cpp_runtime_invoke with no instance. It then rethrows any
 * native exception as a managed one and, for bool and Vector2 results, unboxes the returned value.
 * The static constructor resolves the native class and one method handle per routine exactly once,
 * and every wrapper reads those handles. The wrappers share no other state and impose no call
 * order among themselves.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class RuntimeNodeUIInputHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only handles to native method descriptions, one per routine. They are assigned only in
    /// the static constructor and passed as the first argument to il2cpp_runtime_invoke by the
    /// matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleLeftClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleRightClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DragMultipleNodes_Private_Static_Void_RuntimeNodeUI_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0;

	/// <summary>
	/// Forwards a node click and its pointer event to the native routine. The two-slot array
	/// mirrors the native parameter list, node first and event second, and the native side reads
	/// the slots by position, so swapping them would hand it mismatched objects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276129, RefRangeEnd = 276130, XrefRangeStart = 276109, XrefRangeEnd = 276129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HandleNodeClick(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Passing IntPtr.Zero as the instance makes this a static call. The exception out value is
		// non-zero only when the native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		// Turns a native exception into a managed throw, so a failed native call does not return
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276130, XrefRangeEnd = 276138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HandleMiddleClick(RuntimeNodeUI nodeUI)
	{
		// Only the node is passed, so the native middle-click routine receives no pointer event
		// data from this wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276145, XrefRangeEnd = 276149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsModifierKeyPressed()
	{
		// The routine takes no parameters, so a null argument array is passed instead of a stack
		// buffer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, and il2cpp_object_unbox yields a pointer to its
		// payload, which is read as a managed bool. The exception check must come first, because a
		// call that threw leaves no boxed value to read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276191, RefRangeEnd = 276192, XrefRangeStart = 276149, XrefRangeEnd = 276191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void BeginDragNode(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		// Begins a drag using the same node-then-event slot layout as the click wrapper.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276225, RefRangeEnd = 276226, XrefRangeStart = 276192, XrefRangeEnd = 276225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DragNode(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		// Called for each drag movement with the current event. The wrapper keeps nothing between
		// BeginDragNode, DragNode and EndDragNode calls, so each call carries only what is passed
		// to it.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276234, RefRangeEnd = 276235, XrefRangeStart = 276226, XrefRangeEnd = 276234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void EndDragNode(RuntimeNodeUI nodeUI)
	{
		// Ends a drag with the node alone; unlike the begin and move wrappers, no pointer event
		// reaches the native routine here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276235, XrefRangeEnd = 276247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Vector2 CalculateLocalDelta(RectTransform rectTransform, PointerEventData eventData)
	{
		// The first argument is a RectTransform rather than a node, so the caller chooses which
		// transform the pointer movement is measured against.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The Vector2 comes back boxed, and dereferencing the unboxed payload copies the two
		// floats into a managed struct. The returned value therefore does not follow later changes
		// on the native side.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276296, RefRangeEnd = 276297, XrefRangeStart = 276267, XrefRangeEnd = 276296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateConnectionLines(RuntimeNodeUI nodeUI)
	{
		// Only the node is passed in. Which connection lines get refreshed is decided natively
		// from that node.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276297, XrefRangeEnd = 276306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateNodeGroupBounds(RuntimeNodeUI nodeUI)
	{
		// Takes the single node whose group bounds are recomputed natively; no bounds data is
		// passed or returned here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276338, RefRangeEnd = 276339, XrefRangeStart = 276306, XrefRangeEnd = 276338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateAllSelectedNodesGroupBounds(RuntimeNodeUI nodeUI)
	{
		// Takes one node argument, like UpdateNodeGroupBounds. Any other selected nodes it affects
		// are not passed from this wrapper and must be found natively from that node.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 276351, RefRangeEnd = 276354, XrefRangeStart = 276339, XrefRangeEnd = 276351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsPointerOverInputField(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		// Node and event fill two slots. The bool result is unboxed by the same path as
		// IsModifierKeyPressed, after the exception check.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A result read here means the native call finished without throwing, because the check
		// above would otherwise have thrown first.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 276372, RefRangeEnd = 276375, XrefRangeStart = 276354, XrefRangeEnd = 276372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsPointerOverPort(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		// The slot layout and result handling are the same as in IsPointerOverInputField; only the
		// method handle passed to the invoke differs.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The bool is copied out of the boxed native result, so the caller holds a plain managed
		// value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276399, RefRangeEnd = 276400, XrefRangeStart = 276375, XrefRangeEnd = 276399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ShowContextMenuAtPosition(RuntimeNodeUI nodeUI, PointerEventData eventData)
	{
		// The pointer event is passed so the native routine has the pointer data it needs to place
		// the menu; this wrapper computes no position itself.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(nodeUI);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer. No native constructor runs here, so the
	/// pointer must already refer to a live native object of this class.
	/// </summary>
	public RuntimeNodeUIInputHandler(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The runtime runs this once, before the first static wrapper call, so every handle field is
	/// assigned before any wrapper reads it.
	/// </summary>
	static RuntimeNodeUIInputHandler()
	{
		// Finds the native class by assembly file, namespace and class name. The native namespace
		// passed here differs from this type's managed namespace, so the lookup must use the
		// native one.
		Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RuntimeNodeUIInputHandler");
		// Initializes the native class, running its static setup, before any method handle is
		// fetched or invoked, so the routines see initialized class state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class pointer stored above, which
		// is why the class lookup must come first. A wrong token would bind a wrapper to a
		// different native method with a mismatched argument layout.
		NativeMethodInfoPtr_HandleNodeClick_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682488);
		NativeMethodInfoPtr_HandleMiddleClick_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682489);
		NativeMethodInfoPtr_HandleLeftClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682490);
		NativeMethodInfoPtr_HandleRightClick_Private_Static_Void_RuntimeNodeUI_PointerEventData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682491);
		NativeMethodInfoPtr_IsModifierKeyPressed_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682492);
		NativeMethodInfoPtr_BeginDragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682493);
		NativeMethodInfoPtr_DragNode_Public_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682494);
		NativeMethodInfoPtr_EndDragNode_Public_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682495);
		NativeMethodInfoPtr_CalculateLocalDelta_Private_Static_Vector2_RectTransform_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682496);
		NativeMethodInfoPtr_DragMultipleNodes_Private_Static_Void_RuntimeNodeUI_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682497);
		NativeMethodInfoPtr_UpdateConnectionLines_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682498);
		NativeMethodInfoPtr_UpdateNodeGroupBounds_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682499);
		NativeMethodInfoPtr_UpdateAllSelectedNodesGroupBounds_Private_Static_Void_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682500);
		NativeMethodInfoPtr_IsPointerOverInputField_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682501);
		NativeMethodInfoPtr_IsPointerOverPort_Public_Static_Boolean_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682502);
		NativeMethodInfoPtr_ShowContextMenuAtPosition_Private_Static_Void_RuntimeNodeUI_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeNodeUIInputHandler>.NativeClassPtr, 100682503);
	}
}
