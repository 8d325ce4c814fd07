/*
 * Lets managed code drive the game's native list-length node. The static constructor looks up the
 * native class, the static inputs and outputs fields and four methods, and all the members below
 * depend on those handles. Port queries are dispatched virtually on the native object, native
 * exceptions are rethrown as managed ones, and returned arrays are wrapped. GetPortValue gets a
 * separate native handle for each type argument, built lazily by the nested store.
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
public partial class GetListLengthNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The method is resolved on the object's runtime native class, so an override defined by a
	/// native subclass takes precedence over this one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264838, XrefRangeEnd = 264842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// No arguments are sent, and any exception raised natively is reported through value
		// instead of being thrown directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		// A nonzero value is rethrown here as a managed exception before the result is looked at.
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A null native result yields null; otherwise Il2CppObjectPool supplies the managed
		// wrapper for the returned array.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
	}

	/// <summary>
	/// Works exactly like GetInputPorts but calls the output-port method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264842, XrefRangeEnd = 264846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
		/// Runs on first use of each T and stores the instantiated native method in Pointer.
		/// Touching the outer method handle ensures the outer static constructor has already run.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open method into a reflection object, closes it over T's native type with
			// MakeGenericMethod, and converts the closed method back to a native handle.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Creates the native object first, then wraps it, then invokes the native parameterless
	/// constructor. Skipping the invoke would leave every field at its zeroed allocation value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetListLengthNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Adopts a native object that already exists, without constructing it again.
	/// </summary>
	public GetListLengthNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Later lookups need the class pointer, so resolving it by assembly, namespace and name must
	/// happen first.
	/// </summary>
	static GetListLengthNode()
	{
		Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetListLengthNode");
		// Makes sure native static initialization is complete before inputs or outputs is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, "outputs");
		// These lookups use fixed metadata tokens, which must identify the matching methods in the
		// loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, 100681532);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, 100681533);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, 100681534);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListLengthNode>.NativeClassPtr, 100681535);
	}

	/// <summary>
	/// One static table is shared by all instances. A zero pointer reads as null, and any other
	/// pointer reads as a pooled wrapper.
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
			// Assigning replaces the table for every instance; assigning null stores a zero
			// pointer.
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
