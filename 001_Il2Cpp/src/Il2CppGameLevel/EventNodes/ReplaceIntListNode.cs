/*
 * Lets managed code create, inspect and run the native event node that replaces an item in a list
 * of whole numbers. The static constructor looks up the native class, its two static fields and
 * five methods once, and every other member relies on those handles. The port queries and Execute
 * dispatch through the native object's virtual table and turn any native exception into a managed
 * one. Port arrays cross the boundary as raw pointers and come back as pooled wrappers, with a
 * zero pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ReplaceIntListNode : EventSuggestedNode
{
	/// <summary>
	/// Native method handles are filled once by the static constructor and never change afterwards;
	/// each names the declared method, which is resolved to the object's own override on every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the native static fields behind inputs and outputs, looked up by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Shared by every instance, because it reads and writes a static field of the native class
	/// rather than anything held by this object.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's raw object pointer into value; a zero pointer means
			// the field holds no array, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer behind value, so the native field and every wrapper that
			// later reads it see the same array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like inputs, but against the native outputs field.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269689, XrefRangeEnd = 269693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks that this wrapper is bound to a native object before the call is built; the
		// pointer it returns is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is looked up on the object's runtime class so that a native override is
		// chosen, then invoked with no arguments; a native exception comes back through exc
		// instead of unwinding.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows that native exception as a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		// A zero result becomes null; otherwise the pool hands back a wrapper for that array.
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269693, XrefRangeEnd = 269697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same dispatch as GetInputPorts, using the output-port method handle.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269697, XrefRangeEnd = 269718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the node's native step; it has no return value, so only the exception slot is
		// checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Closes the generic native method over T once per type argument, since each closed class
		/// runs its own static constructor; for T of int, the method is made generic over the
		/// native int type, and that handle is kept in Pointer for every later call with int.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceIntListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native
		// parameterless constructor now runs on it; allocation has to come first, or there would
		// be no object to initialize.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running its constructor, for cases where
	/// only its pointer is at hand.
	/// </summary>
	public ReplaceIntListNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReplaceIntListNode()
	{
		// The class handle has to be found first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceIntListNode");
		// Initializing the native class here makes sure its static fields, which inputs and
		// outputs read, hold their initial values before any access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, "outputs");
		// Methods are found by token rather than by name, with one fixed token for each handle.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682013);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682014);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682015);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceIntListNode>.NativeClassPtr, 100682017);
	}
}
