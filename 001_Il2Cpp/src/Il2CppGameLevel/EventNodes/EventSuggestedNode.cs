/*
 * Wraps a native runtime class so managed code can create it and call its methods through the
 * IL2CPP runtime. The static constructor first resolves the class handle and then looks up each
 * method handle by metadata token. Each wrapper packs its arguments into a stack array of
 * pointers, invokes the resolved method on the native object, and rethrows any native exception as
 * a managed one. The two nested generic stores turn the open generic Input and Result methods into
 * handles closed over a given T, built once per T from the open method's reflection object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class EventSuggestedNode : EventNodeBase
{
	private static readonly IntPtr NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0;

	/// <summary>
	/// Handle of an open generic method, which cannot be invoked as is;
	/// MethodInfoStoreGeneric_Input reads it to build handles closed over a concrete T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Input_Protected_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reject_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Result_Protected_T_Object_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void InitializeConnections(EventNodeGraph graph)
	{
		// Fails early if this wrapper has no native object behind it; the result is thrown away,
		// and the pointer is fetched again where the invoke needs it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(graph);
		IntPtr exc = default(IntPtr);
		// The handle is first resolved against the object's actual runtime class, so an override
		// in a native subclass is the one that runs, matching the virtual managed signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventSuggestedNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A non-zero exception pointer is turned into a thrown managed exception; with zero the
		// call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 256427, RefRangeEnd = 256437, XrefRangeStart = 256417, XrefRangeEnd = 256427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(10)]
	public unsafe void Reject(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exc = default(IntPtr);
		// Unlike InitializeConnections, no virtual lookup is done here; the handle resolved for
		// this class is called directly.
		IL2CPP.il2cpp_runtime_invoke(EventSuggestedNode.NativeMethodInfoPtr_Reject_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256474, XrefRangeEnd = 256475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(102)]
	public unsafe EventSuggestedNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object from the class handle;
		// this runs the native parameterless constructor on it with no argument array.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(EventSuggestedNode.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public EventSuggestedNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use: finds the native class by assembly, namespace and name, forces
	/// its native static initialization, then fills every handle field. The class pointer must be
	/// stored before the token lookups, since each lookup takes it.
	/// </summary>
	static EventSuggestedNode()
	{
		Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventSuggestedNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
		EventSuggestedNode.NativeMethodInfoPtr_InitializeConnections_Public_Virtual_Void_EventNodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680857u);
		EventSuggestedNode.NativeMethodInfoPtr_Input_Protected_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680858u);
		EventSuggestedNode.NativeMethodInfoPtr_Result_Protected_T_Object_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680860u);
		EventSuggestedNode.NativeMethodInfoPtr_Complete_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680861u);
		EventSuggestedNode.NativeMethodInfoPtr_Reject_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680859u);
		EventSuggestedNode.NativeMethodInfoPtr_Finite_Protected_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680862u);
		EventSuggestedNode.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr, 100680863u);
	}

	private sealed partial class MethodInfoStoreGeneric_Input_Protected_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once per distinct T, so the closed handle is built on first use and reused from
		/// Pointer afterwards.
		/// </summary>
		static MethodInfoStoreGeneric_Input_Protected_T_String_T_0()
		{
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(EventSuggestedNode.NativeMethodInfoPtr_Input_Protected_T_String_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
			// T must have a registered native class; its class pointer is turned into a runtime
			// Type that serves as the only type argument.
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			MethodInfo genericMethod = new MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			// The closed reflection object is converted back into a raw method handle that
			// il2cpp_runtime_invoke can call.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_Result_Protected_T_Object_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_Result_Protected_T_Object_T_0()
		{
			// Same steps as the Input store, but starting from the Result method's handle.
			IntPtr methodObject = IL2CPP.il2cpp_method_get_object(EventSuggestedNode.NativeMethodInfoPtr_Result_Protected_T_Object_T_0, Il2CppClassPointerStore<EventSuggestedNode>.NativeClassPtr);
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			MethodInfo genericMethod = new MethodInfo(methodObject).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
		}
	}
}
