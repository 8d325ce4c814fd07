/*
 * Exposes a native IL2CPP class to managed code and forwards each call to the native runtime. The
 * static constructor resolves the class pointer, two static field handles and four method handles
 * before any member runs. The inputs and outputs properties read and write the class's static port
 * arrays through the field handles. The two overrides dispatch to the native virtual methods and
 * wrap the returned pointer. One constructor allocates and initializes a native object, and the
 * other wraps an existing one. A nested generic holder builds a closed GetPortValue method pointer
 * for each type argument.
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
public partial class GetPlantAttackSpeedNode : EventSuggestedNode
{
	/// <summary>
	/// Handles to the native static inputs and outputs fields, which the matching properties pass
	/// to the runtime's static get and set calls.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles looked up by token in the static constructor; the overrides and the
	/// constructor invoke through them, and the nested holder closes the GetPortValue one over a
	/// type argument.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetPlantAttackSpeedNode()
	{
		// Resolved first, because every later lookup here and the allocation in the parameterless
		// constructor take this class pointer as input.
		Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetPlantAttackSpeedNode");
		// Initializes the native class statically before its static fields are reached through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681557);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681558);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr, 100681560);
	}

	public unsafe new static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value;
			// The field holds an object reference, so the runtime writes a raw pointer into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			// A zero pointer means the native field is empty and gives null; any other pointer is
			// mapped to a managed array wrapper.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
		}
		set
		{
			// Writes the native pointer behind the wrapper, so native code reading the field sees
			// the same array.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264986, XrefRangeEnd = 264990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the handle against the object's runtime class, so an override in a native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		// The argument list is null because the method takes no parameters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Must come before the result is used, so a native exception surfaces as a managed throw
		// instead of a wrapped return value.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null rather than a wrapper around an empty pointer.
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264990, XrefRangeEnd = 264994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same steps as GetInputPorts, through the output ports handle, honouring any override in
		// the object's runtime class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetPlantAttackSpeedNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr))
	{
		// Invoked directly by handle with no virtual lookup, since a constructor is not dispatched
		// by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object by pointer and does not run the native constructor.
	/// </summary>
	public GetPlantAttackSpeedNode(nint pointer)
		: base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Static fields of a generic class are separate for each closed type, so each T gets its
		/// own closed method pointer, built once on first access.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Needs T's class pointer already registered, and turns it into a runtime Type to
			// serve as the type argument.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Reflection object for the open generic GetPortValue method, bound to this class.
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetPlantAttackSpeedNode>.NativeClassPtr));
			Il2CppSystem.Reflection.MethodInfo methodInfo = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { typeArgument }));
			// Converts the closed reflection object back into a native method pointer that can be
			// invoked.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo));
		}
	}
}
