/*
 * Exposes a native IL2CPP event node class to managed code. Each member forwards to the native
 * runtime through handles that the static constructor looks up once, by class name, field name or
 * metadata token. GetInputPorts, GetOutputPorts and Execute dispatch on the object's actual native
 * class and turn native exceptions into managed ones. The port getters wrap a returned native
 * array or give null. The count property reads and writes an int directly in the object's memory,
 * while inputs and outputs go through static native fields shared by all instances. A nested
 * generic class builds and caches a closed native version of the generic GetPortValue method for
 * each type argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class SetZombieCardCooldownNode : EventSuggestedNode
{
	/// <summary>
	/// Handle to the native instance field; count uses it to look up the field's byte offset on
	/// every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_count;
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// These handles are resolved by metadata token in the static constructor. The wrappers pass
	/// them to il2cpp_object_get_virtual_method rather than invoking them directly, so native
	/// overrides are honoured.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	/// <summary>
	/// Handle to a generic method definition, which cannot be invoked as it is. Only the nested
	/// store class uses it, after closing it over a type argument.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270061, XrefRangeEnd = 270065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks up front that this wrapper holds a native object, before the runtime lookup and
		// invoke use its pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Resolves the implementation for the object's actual native class, then invokes it with
		// no arguments (args is null). A native exception is reported through exc rather than
		// thrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Rethrows a reported native exception as a managed one, so the result below is only read
		// after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
		// A zero pointer means the native method returned null; otherwise the pool supplies a
		// managed wrapper for the native array.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr2 = intPtr;
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same call pattern as GetInputPorts, but it resolves the output-port method instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270065, XrefRangeEnd = 270069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr intPtr2 = intPtr;
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270069, XrefRangeEnd = 270104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// There is no return value to convert, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, and then the body runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetZombieCardCooldownNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// The native constructor is called by its handle directly, after allocation, so native
		// initialisation has run before the new wrapper is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int count
	{
		get
		{
			// Reads the int at the object's base address plus the field offset. For example, an
			// offset of 16 reads the four bytes starting 16 bytes in; the setter writes to the
			// same place.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr obj;
			// Copies the static field's value, a native array pointer, into obj. No instance is
			// involved, so this works without creating a node.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &obj);
			IntPtr intPtr = obj;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the given wrapper's native pointer into the static field, which replaces the
			// value seen through every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &obj);
			IntPtr intPtr = obj;
			global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public SetZombieCardCooldownNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. Every other member relies on the handles it fills
	/// in, so the class lookup and class initialisation come first.
	/// </summary>
	static SetZombieCardCooldownNode()
	{
		// Finds the native class by assembly, namespace and name, and caches it where both the
		// constructor and the nested generic store read it.
		Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieCardCooldownNode");
		// Runs native class initialisation, so static fields such as inputs and outputs are set up
		// before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr);
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "count");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr, "outputs");
		// Method handles are found by metadata token within the class, not by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieCardCooldownNode>.NativeClassPtr, 100682080);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieCardCooldownNode>.NativeClassPtr, 100682081);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieCardCooldownNode>.NativeClassPtr, 100682082);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieCardCooldownNode>.NativeClassPtr, 100682083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieCardCooldownNode>.NativeClassPtr, 100682084);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Handle of GetPortValue closed over T. Each distinct T gets its own copy through this
		/// generic class's statics.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once per T, on the first access to Pointer.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the generic method definition into a native reflection object, so that it can
			// be closed over a type.
			global::Il2CppSystem.Reflection.MethodInfo methodInfo = new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<SetZombieCardCooldownNode>.NativeClassPtr));
			// Builds a one-element type array from T's native class. T's class pointer must
			// already be registered in Il2CppClassPointerStore.
			global::Il2CppSystem.Type[] typeArguments = new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) };
			// MakeGenericMethod closes the definition over T, and the result is converted back to
			// a native method handle that can be invoked.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(typeArguments))));
		}
	}
}
