/*
 * Wraps a native logarithm node so managed code can ask for its input and output ports, construct
 * it, and read or replace the two port arrays that the whole class shares. The static constructor
 * resolves the native class, runs its static initializer, then looks up the inputs and outputs
 * fields and the handles for the port getters, Calculate, GetPortValue and the constructor. The
 * class pointer must be in place before any member is used. Each port getter resolves its method
 * against the object's runtime class and invokes it. A native exception becomes a managed one, and
 * a zero result becomes null. A nested generic holder resolves GetPortValue once for each type
 * argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine.Scripting;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class LogarithmNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Calculate_Private_Single_byref_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the input port definitions. The handle is resolved against the object's runtime
	/// class, so a native override runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266628, XrefRangeEnd = 266632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws at once if this wrapper has no live native object, before the method is looked
		// up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The method takes no arguments, so a null argument array is passed; the exception slot is
		// filled if the native code throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogarithmNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		// Converts a recorded native exception into a managed throw before the result pointer is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		// A null native array comes back as null, never as an empty wrapper.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the output port definitions, using the same virtual lookup, exception check and null
	/// mapping as GetInputPorts.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266632, XrefRangeEnd = 266636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LogarithmNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates a native LogarithmNode, then invokes its native constructor. Without that second
	/// step the object would keep default field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogarithmNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr))
	{
		// The exception slot starts at zero; the native call sets it only if the constructor
		// throws.
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(LogarithmNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor.
	/// </summary>
	public LogarithmNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field on the native class; a write replaces the input port array for every logarithm
	/// node.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			// Reads the raw pointer stored in the static field into the local before it is
			// wrapped.
			IL2CPP.il2cpp_field_static_get_value(LogarithmNode.NativeFieldInfoPtr_inputs, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given array into the static field.
			IL2CPP.il2cpp_field_static_set_value(LogarithmNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field on the native class; a write replaces the output port array for every logarithm
	/// node.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LogarithmNode.NativeFieldInfoPtr_outputs, (void*)(&value));
			IntPtr intPtr = value;
			Il2CppReferenceArray<PortDefinition> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the native pointer of the given array into the static outputs field.
			IL2CPP.il2cpp_field_static_set_value(LogarithmNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name. Every later lookup in this
	/// constructor uses that class pointer.
	/// </summary>
	static LogarithmNode()
	{
		Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "LogarithmNode");
		// Runs the native static initializer before the field handles are used, so inputs and
		// outputs hold their initial arrays.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr);
		LogarithmNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, "inputs");
		LogarithmNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, "outputs");
		// Each method handle is found by its metadata token in the class resolved above.
		LogarithmNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, 100681738);
		LogarithmNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, 100681739);
		// Calculate is resolved along with the others, so its handle is ready before any member of
		// this class is first used.
		LogarithmNode.NativeMethodInfoPtr_Calculate_Private_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, 100681740);
		LogarithmNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, 100681741);
		LogarithmNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr, 100681742);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Closes the open generic GetPortValue over T. It turns T's native class into a runtime
		/// Type, makes the generic method through reflection, and converts the result back to a
		/// native handle. This static constructor runs once per closed type, so the handle for each
		/// T is cached after the first use.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(LogarithmNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<LogarithmNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
