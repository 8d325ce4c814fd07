/*
 * Lets managed code create, inspect and run the native event node that replaces an item in a list
 * of objects. It keeps the same layout as the whole-number node but binds to its own native class
 * and handles. Everything hangs on the static constructor, which must finish before any property
 * or method can reach native code. Instances created with no arguments get a fresh native object
 * and its native constructor, while instances made from a pointer only wrap one that already
 * exists. Calls go through the native object's virtual table, and native exceptions come back as
 * managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ReplaceObjectListNode : EventSuggestedNode
{
	/// <summary>
	/// Set only in the static constructor; each handle names the declared method, and the object's
	/// runtime class picks the actual override when it is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for this class's own static fields, so its inputs and outputs are separate from
	/// those of any other node class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// One value for all instances, since it is a static field of the native class.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The field's object pointer is written into value; zero is read as no array and gives
			// null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			// Passes the native pointer behind value to the field, so the change is seen by native
			// code and by every later read through this property.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			// Same mapping as inputs: zero becomes null, anything else becomes a pooled wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269718, XrefRangeEnd = 269722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Ensures this wrapper still refers to a native object before dispatching; the result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual lookup finds the override on the object's actual class, which is then
		// invoked with no arguments, and any native exception is written to exc.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception surfaces here as a managed throw, so a failed call never returns a
		// value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero pointer is returned as null rather than as a wrapper around nothing.
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269722, XrefRangeEnd = 269726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Identical flow to GetInputPorts, but with the output-port method handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269726, XrefRangeEnd = 269745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Performs the node's native replacement step; with nothing returned, the exception slot
		// is the only outcome checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds a reflection object for the open native method, closes it over the native
			// type of T, and turns the result back into a method handle in Pointer; this runs once
			// per T, so a later call with the same T reuses that handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceObjectListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr))
	{
		// The native object was allocated by the chained constructor; the native parameterless
		// constructor is then run on it, and a failure there is rethrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to a native object that already exists and skips its native constructor.
	/// </summary>
	public ReplaceObjectListNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReplaceObjectListNode()
	{
		// Resolved by assembly, namespace and class name; every lookup below needs this handle, so
		// it must come first.
		Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceObjectListNode");
		// Initializing the class first means the static fields behind inputs and outputs are set
		// up before they can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, "outputs");
		// Each method handle is fetched by its token within this class.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682019);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682020);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682021);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceObjectListNode>.NativeClassPtr, 100682023);
	}
}
