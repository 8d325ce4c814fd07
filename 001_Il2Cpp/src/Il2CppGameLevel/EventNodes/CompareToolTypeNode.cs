/*
 * Wraps a native IL2CPP class so managed code can read and write its two static port-definition
 * arrays, call its virtual port getters and construct instances. The static constructor must run
 * first. It resolves the native class pointer, runs the native class initializer, and caches the
 * field and method handles that every other member passes to the runtime. Each member hands these
 * handles to IL2CPP calls and turns the returned native pointers into pooled managed wrappers,
 * with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class CompareToolTypeNode : global::Il2CppGameLevel.EventNodes.EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> inputs
	{
		get
		{
			// The native static field is copied into this local through the cached field handle. A
			// zero pointer yields null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native array.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
		}
		set
		{
			// Stores the native pointer behind the given wrapper, so the native field then refers
			// to the same array the wrapper wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as inputs, but against the outputs field handle.
	/// </summary>
	public unsafe static Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> outputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Closes the cached open generic GetPortValue handle over T. It wraps the handle as a
		/// reflection MethodInfo, builds a one-element type array from T's native class, calls
		/// MakeGenericMethod and stores the resulting native method pointer in Pointer. As a static
		/// constructor, this runs once for each distinct T.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// The class pointer set on the first line is needed by every later lookup. Fields are found by
	/// name, and methods by token. Class initialization comes before the field lookups so the
	/// native statics are set up before any property reads them.
	/// </summary>
	static CompareToolTypeNode()
	{
		Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CompareToolTypeNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, 100681291);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, 100681292);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, 100681293);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr, 100681294);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262799, XrefRangeEnd = 262803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
	{
		// The result is discarded. The call only makes sure the wrapper has a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looking up the method on the object's own virtual table makes a subclass override run.
		// It is invoked with no arguments, and any native exception is written to exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		// A captured native exception is rethrown as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262803, XrefRangeEnd = 262807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
	{
		// Same call sequence as GetInputPorts, using the output-port method handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	unsafe public CompareToolTypeNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.CompareToolTypeNode>.NativeClassPtr))
	{
		// A fresh native object was allocated with il2cpp_object_new and passed down the
		// constructor chain. The native constructor now runs on it, and any exception it raises is
		// rethrown.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public CompareToolTypeNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
