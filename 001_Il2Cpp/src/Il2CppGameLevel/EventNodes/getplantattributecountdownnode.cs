/*
 * Lets managed code use a native IL2CPP class, with every member forwarding to the native runtime.
 * Class, field and method handles are resolved once in the static constructor, which C# runs
 * before any other member touches them. The inputs and outputs properties move pointers in and out
 * of the class's static port arrays. The port getters resolve the native virtual method for the
 * object's runtime class, invoke it, and wrap the result. A nested generic holder keeps one closed
 * GetPortValue method pointer for each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetPlantAttributeCountdownNode : EventSuggestedNode
{
	/// <summary>
	/// Native field handles used only by the static inputs and outputs properties.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Native method handles fetched by token in the static constructor; they stay fixed for the
	/// life of the process because they are static readonly.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetPlantAttributeCountdownNode()
	{
		// The class pointer is looked up by assembly, namespace and name, and must be set before
		// the field and method lookups that take it.
		Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantAttributeCountdownNode");
		// Native static initialization has to happen before the static port fields below are
		// accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681562);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681563);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr, 100681565);
	}

	public unsafe new static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// The runtime copies the stored object pointer into value rather than returning it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			// An empty native field reads as null; otherwise the pointer is mapped to a managed
			// wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			// Stores the pointer behind the given wrapper into the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe new static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265012, XrefRangeEnd = 265016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Only a non-null check on this wrapper; the pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup by the object's actual class, so a native override is called instead of
		// the base version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Native exceptions become managed throws here, before the return pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer yields null; any other pointer is mapped to a managed array wrapper.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265016, XrefRangeEnd = 265020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Mirrors GetInputPorts through the output ports handle, including the virtual lookup and
		// exception check.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlantAttributeCountdownNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr))
	{
		// The constructor handle is invoked without virtual resolution.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public GetPlantAttributeCountdownNode(nint pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Each closed T has its own copy of this field, filled once by the static constructor when
		/// that closed type is first used.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// T must already have a registered class pointer, which is turned into a runtime Type
			// object.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Reflection view of the open generic GetPortValue method for this class.
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantAttributeCountdownNode>.NativeClassPtr));
			// Binds the single type argument to produce the closed method.
			Il2CppSystem.Reflection.MethodInfo methodInfo = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			// Takes the native method pointer from the closed reflection object so it can be
			// invoked directly.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
		}
	}
}
