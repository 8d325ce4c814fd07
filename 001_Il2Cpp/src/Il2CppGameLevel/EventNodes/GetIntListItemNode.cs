/*
 * Exposes a native event-editor node class to managed code. The static constructor resolves the
 * native class, its two static port tables and four native methods, and every other member works
 * through those handles. Instance calls dispatch virtually on the native object, turn a native
 * exception into a managed throw, and wrap any returned array. The nested generic store builds a
 * GetPortValue handle for each type argument on first use.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using IntPtr = System.IntPtr;

namespace Il2CppGameLevel.EventNodes;

[System.Serializable]
public partial class GetIntListItemNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the slot on this object's actual native class, so
	/// a native subclass override runs in place of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264807, XrefRangeEnd = 264811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// The null argument block means no parameters are passed, and a native exception comes
		// back in value instead of being thrown across the boundary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A nonzero exception pointer becomes a managed throw here, so a failed call never reaches
		// the return below.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer means the native method returned null; any other pointer is wrapped
		// through Il2CppObjectPool as a managed array of port definitions.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	/// <summary>
	/// Follows the same dispatch, exception and wrapping steps as GetInputPorts, using the
	/// output-port method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264811, XrefRangeEnd = 264815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once for each type argument T and caches the closed handle in Pointer. Reading the
		/// outer method handle first triggers the outer static constructor, so that handle is
		/// already set.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Goes through reflection in three steps: the open native method becomes a MethodInfo,
			// MakeGenericMethod closes it over T's runtime type, and
			// il2cpp_method_get_from_reflection turns the result back into a native handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor on it. Without that last call the object's fields would
	/// keep the zeroed values from allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetIntListItemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object and never runs a native constructor.
	/// </summary>
	public GetIntListItemNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer is set first because every field and method lookup below is made against
	/// it.
	/// </summary>
	static GetIntListItemNode()
	{
		Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetIntListItemNode");
		// Runs native static initialization before the inputs and outputs accessors can read those
		// fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, "outputs");
		// Methods are looked up by metadata token, so each number must match the method in the
		// loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, 100681527);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, 100681528);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, 100681529);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetIntListItemNode>.NativeClassPtr, 100681530);
	}

	/// <summary>
	/// The field is static, so all instances of this node class share one table. The getter maps a
	/// zero native value to null.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			// Writes the native pointer behind value and replaces the table for every instance; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
