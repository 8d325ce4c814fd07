/*
 * Wraps a native event-graph node class so managed code can read and replace its static input and
 * output port tables, ask an instance for its port definitions, and create new instances. The
 * static constructor resolves the native class once, then the field and method handles from it;
 * every other member depends on those handles being set first. Instance calls go through the
 * native virtual method table and turn native exceptions into managed ones. Returned native
 * objects come back as pooled wrappers, or null for a null pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;

#pragma warning disable CS0109

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class FindStringListValueNode : EventNodes.EventSuggestedNode
{
	/// <summary>
	/// Native field handle for the static inputs table, resolved by name in the static constructor
	/// and used by both accessors of the inputs property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// The method handles below are looked up by metadata token, so each token must belong to this
	/// class in the loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FindStringListValueNode()
	{
		// The class pointer is stored before anything else because every following field and
		// method lookup is made against it.
		Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindStringListValueNode");
		// Runs the native static initializer so the static port tables hold their native values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, 100681456);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, 100681457);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, 100681458);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr, 100681459);
	}

	// Fields
	public new static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value2;
			// Reads the native static field straight into a local pointer; a zero pointer means
			// the field holds null, and null is returned instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value2));
			IntPtr intPtr = value2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so every reader of this
			// native table sees the new array.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value2));
			IntPtr intPtr = value2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264208, XrefRangeEnd = 264212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws before any native call is made when this wrapper has no live native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Resolves the override for the object's actual native class, so a subclass that overrides
		// this method runs its own version, and then invokes it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A native exception comes back through ex instead of being thrown, and it is rethrown
		// here as a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// The object pool hands back a wrapper for the native array, and a zero pointer maps to
		// null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264212, XrefRangeEnd = 264216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Dispatches the same way as GetInputPorts but through the output ports method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
	}

	/// <summary>
	/// Allocates a bare native object of this class through the pointer constructor, then runs the
	/// native constructor on it; without that second call the native constructor's setup would
	/// never happen.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindStringListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, as is needed when
	/// wrapping pointers that native code already created.
	/// </summary>
	public FindStringListValueNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Holds one closed generic method handle per type argument T, resolved the first time this
	/// class is used with that T and then kept in Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open generic method handle into a reflection object, closes it over T's
			// native type through MakeGenericMethod, and converts the result back into a native
			// method handle; T needs a registered native class pointer for this to resolve.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindStringListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
