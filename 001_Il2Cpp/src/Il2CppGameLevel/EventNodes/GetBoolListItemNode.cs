/*
 * Wraps a native IL2CPP class from the runtime's Assembly-CSharp.dll in a managed class that
 * forwards each call across the interop boundary. The static constructor finds the native class,
 * runs its class initialization and caches field and method handles, and every member below reads
 * those handles. C# runs it before the first instance is created or any static member is used, so
 * the handles are set before they are needed. The port getters dispatch virtually through the
 * native object, rethrow native exceptions as managed ones and turn the returned pointer into a
 * pooled managed wrapper, or null when it is zero. The static inputs and outputs properties read
 * and write native static fields directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


#nullable enable
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class GetBoolListItemNode : EventSuggestedNode
{
	/// <summary>
	/// Resolves the method through il2cpp_object_get_virtual_method on this object, so the override
	/// of the object's actual native class runs. The argument block is left null because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264561, XrefRangeEnd = 264565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = default(void**);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Rethrows any exception raised by the native method as a managed exception, so the result
		// is only read after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer means the native method returned null, and null is returned without
		// building a wrapper.
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Fetches or creates the managed wrapper for the returned native array from the object
			// pool.
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// Follows the same steps as GetInputPorts, using the output-port method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264565, XrefRangeEnd = 264569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = default(void**);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		Il2CppReferenceArray<PortDefinition> result;
		if (ptr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
		}
		return result;
	}

	/// <summary>
	/// The chained constructor allocates the native object. The body then runs the native
	/// parameterless constructor on it; without that call the object keeps only its allocation
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetBoolListItemNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above goes through this overload.
	/// </summary>
	public GetBoolListItemNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetBoolListItemNode()
	{
		// Resolves the native class by assembly, namespace and class name. Every later lookup
		// takes this pointer, so it must be set first.
		Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetBoolListItemNode");
		// Runs the native class's static initialization, so the static fields behind inputs and
		// outputs hold their initial values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681496);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681497);
		// This handle is the open generic method; the nested store class closes it over a concrete
		// type argument.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr, 100681499);
	}

	/// <summary>
	/// Handle of the native static field behind inputs; it is set once, in the static constructor.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_inputs;

	private static IntPtr NativeFieldInfoPtr_outputs;

	private static IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter copies the field into a local through its address and wraps it the same way as a
	/// method result, with zero mapping to null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
			}
			return result;
		}
		set
		{
			// Writes the given wrapper's native pointer into the static field, which is shared by
			// all instances rather than stored per node.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the outputs static field through the same path as inputs.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
				result = (Il2CppReferenceArray<PortDefinition>)il2CppObjectBase;
			}
			return result;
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
		/// Runs once for each distinct T. It wraps the open method handle as a reflection
		/// MethodInfo, closes it with MakeGenericMethod over T's native type, and turns the result
		/// back into a method handle cached in Pointer.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetBoolListItemNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetBoolListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
