/*
 * Exposes the static input-handling routines of a native IL2CPP class for an event node canvas to
 * managed code, with each wrapper forwarding its arguments to the native method of the same name.
 * The static constructor resolves the native class, initialises it and looks up one method handle
 * per field. Each wrapper then packs its arguments into a stack array of native pointers and
 * invokes the method with no instance. It raises any reported native exception as a managed one,
 * and unboxes value results or converts string results. The explicit static constructor guarantees
 * these lookups finish before any wrapper reads a field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class EventNodeCanvasInputHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, each written once by the static constructor and read-only afterwards. Each
    /// field pairs with exactly one GetIl2CppMethodByToken assignment there, matched only by field
    /// name, so renaming a field needs the same change in that assignment.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0;

	/// <summary>
	/// Invokes the native EndBoxSelection with the canvas as its only argument. The method returns
	/// nothing, so the pointer returned by the invoke is discarded.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247606, RefRangeEnd = 247607, XrefRangeStart = 247596, XrefRangeEnd = 247606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndBoxSelection(EventNodeCanvas canvas)
	{
		// Receives the native exception pointer from the invoke and stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		// Holds one slot per native parameter. For a reference type such as the canvas, the slot
		// carries the object pointer itself. The array lives only in this frame, which is enough
		// because the invoke finishes before the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		// The zero instance pointer marks a static call. The handle must already have been set by
		// the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, ptr, out exc);
		// Must follow the invoke directly. When exc is non-zero it throws a managed exception for
		// the native one, so a native failure reaches callers as an ordinary exception instead of
		// a silent return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same one-argument call shape as EndBoxSelection, bound to a different handle. No
	/// selection region is passed in from managed code, only the canvas.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247653, RefRangeEnd = 247654, XrefRangeStart = 247607, XrefRangeEnd = 247653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SelectNodesInBox(EventNodeCanvas canvas)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards only the canvas, so any pan start position the native code records is not supplied
	/// by this caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247664, RefRangeEnd = 247665, XrefRangeStart = 247654, XrefRangeEnd = 247664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void BeginPan(EventNodeCanvas canvas)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the one-slot argument array, the same as BeginPan, but invokes a separate handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247670, XrefRangeEnd = 247674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void EndPan(EventNodeCanvas canvas)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-argument form: slot 0 takes the canvas and slot 1 the pointer event, matching the native
	/// parameter order. Swapping them would hand the native code objects of the wrong types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247738, RefRangeEnd = 247739, XrefRangeStart = 247674, XrefRangeEnd = 247738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleScrollZoom(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native answer for the given canvas and pointer event, passed in the same slot
	/// order as HandleScrollZoom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247739, XrefRangeEnd = 247764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsPointerOverUI(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool arrives boxed. il2cpp_object_unbox yields a pointer to its payload,
		// which is read as a bool and returned by value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Forwards a left-click pointer event together with its canvas. Any native exception surfaces
	/// here through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247764, XrefRangeEnd = 247783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleLeftClick(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same shape as HandleLeftClick but is bound to the right-click handle. Keeping the
	/// two handles distinct is what routes each button to its own native routine.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247806, RefRangeEnd = 247807, XrefRangeStart = 247783, XrefRangeEnd = 247806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleRightClick(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the canvas and the pointer event of a drop to the native handler. No asset is passed
	/// directly, so the dropped asset must be reachable from what the native code receives.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247888, RefRangeEnd = 247889, XrefRangeStart = 247807, XrefRangeEnd = 247888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleDropVariableAsset(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes only the asset, with no canvas. The native string result is converted by
	/// Il2CppStringToManaged into a managed string before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247889, XrefRangeEnd = 247901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetNodeTypeFromAsset(VariableAsset asset)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Vector2 is a value type, so the native result arrives boxed. Dereferencing the unboxed
	/// pointer copies its two floats into the returned struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247901, XrefRangeEnd = 247913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetPositionOnCanvas(EventNodeCanvas canvas, PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Needs only the canvas. The boxed native bool is unboxed the same way as in IsPointerOverUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247930, XrefRangeEnd = 247934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsDraggingOrBoxSelecting(EventNodeCanvas canvas)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(canvas);
		IntPtr source = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(source);
	}

	/// <summary>
	/// Runs once before the type is first used. Every wrapper depends on the handles set here, so a
	/// failed lookup affects all of them.
	/// </summary>
	static EventNodeCanvasInputHandler()
	{
		// Looks up the native class by assembly file, namespace and type name. The native
		// namespace differs from the managed one, so these strings must match the native class
		// exactly, whatever the managed namespace is.
		Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeCanvasInputHandler");
		// Initialises the native class before any of its methods are resolved or invoked through
		// the wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr);
		// Resolves each handle from the class pointer by the number given. The number-to-field
		// pairing is the only link, so each number must stay with its own field.
		NativeMethodInfoPtr_BeginBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680563);
		NativeMethodInfoPtr_UpdateBoxSelection_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680564);
		NativeMethodInfoPtr_EndBoxSelection_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680565);
		NativeMethodInfoPtr_SelectNodesInBox_Private_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680566);
		NativeMethodInfoPtr_BeginPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680567);
		NativeMethodInfoPtr_UpdatePan_Public_Static_Void_EventNodeCanvas_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680568);
		NativeMethodInfoPtr_EndPan_Public_Static_Void_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680569);
		NativeMethodInfoPtr_HandleScrollZoom_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680570);
		NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680571);
		NativeMethodInfoPtr_HandleLeftClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680572);
		NativeMethodInfoPtr_HandleRightClick_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680573);
		NativeMethodInfoPtr_HandleDropVariableAsset_Public_Static_Void_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680574);
		NativeMethodInfoPtr_GetNodeTypeFromAsset_Private_Static_String_VariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680575);
		NativeMethodInfoPtr_GetPositionOnCanvas_Public_Static_Vector2_EventNodeCanvas_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680576);
		NativeMethodInfoPtr_ScreenToTargetSpace_Public_Static_Vector2_EventNodeCanvas_Vector2_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680577);
		NativeMethodInfoPtr_IsDraggingOrBoxSelecting_Public_Static_Boolean_EventNodeCanvas_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeCanvasInputHandler>.NativeClassPtr, 100680578);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer. The class is abstract, so this constructor
	/// is reached only through a subclass.
	/// </summary>
	public EventNodeCanvasInputHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
