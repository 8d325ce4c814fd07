/*
 * Wraps a native level-event node that turns an object into a plant, and forwards each call into
 * the game's native runtime. The static constructor resolves the native class and caches its field
 * and method handles, and the port methods then dispatch virtually on the native object and
 * rethrow native exceptions. A nested generic store builds the native handle of the generic
 * GetPortValue method closed over T, once for each type T. Port arrays sit in static native fields
 * shared across instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class ObjectToPlantNode : EventSuggestedNode
{
	/// <summary>
	/// A generic class keeps separate static fields for each closed T, so this class caches one
	/// method handle per T, built the first time that T is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection object for the open generic method, closes it over T's native type
			// with MakeGenericMethod and turns the result back into a native method handle. It
			// reads T's class pointer from its store, so T must be a type the native runtime
			// knows. For T = PortDefinition, Pointer ends up naming GetPortValue<PortDefinition>.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ObjectToPlantNode()
	{
		Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ObjectToPlantNode");
		// Runs the native static initialiser so the static port arrays read below are already
		// filled in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681906);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681907);
		// Caches the open generic method, which is not invoked directly and serves only as the
		// starting point for the per-T handles built in the nested store.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681908);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr, 100681909);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268891, XrefRangeEnd = 268895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override on the native object's actual class, invokes it without arguments
		// and leaves any native exception in exc for the next line to rethrow.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero result stands for a null array and maps to null.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268895, XrefRangeEnd = 268899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Works as the output-port counterpart of GetInputPorts, with the same null and exception
		// handling.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectToPlantNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectToPlantNode>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object, and only then can the
		// native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and skips native construction.
	/// </summary>
	public ObjectToPlantNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Shared across all ObjectToPlantNode instances. It reads as null when the native field holds
	/// zero, and setting null stores zero.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works as the counterpart of inputs for the output port definitions, with the same null
	/// mapping.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
