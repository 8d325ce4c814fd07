/*
 * Wraps a native event node that turns an object into text. Managed code can read and replace the
 * node type's shared input and output port tables, query ports through the game's own virtual
 * methods, and create new instances. The static constructor resolves the native class and caches
 * field and method handles, and every property and method below uses those handles. C# runs that
 * constructor on first use of the type, so setup always finishes before any member works. Native
 * pointers that come back are wrapped as managed objects, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class ObjectToStringNode : EventSuggestedNode
{
	/// <summary>
	/// Holds one handle per type argument for the generic port-value method. Each closed T's static
	/// constructor takes the cached open method and wraps it as a reflection object. It then closes
	/// that method over the native type behind T and turns it back into a method pointer, so the
	/// work happens once per T. Il2CppClassPointerStore&lt;T&gt; must already hold a class pointer
	/// for T when this runs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppGameLevel.EventNodes.ObjectToStringNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Native field handle for the static inputs table, set by the static constructor and read by
	/// both accessors of inputs.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_inputs;

	internal static readonly IntPtr NativeFieldInfoPtr_outputs;

	internal static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	internal static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	/// <summary>
	/// Open generic handle; it is closed over a concrete type only inside the nested store class.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static across all instances: it reads and writes a native static field, so a value set here
	/// is seen by every node of this type.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr Il2CppArrayPtr;
			// The native call copies the field's pointer into the local through its address, so
			// the local holds whatever array the field points at.
			IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_inputs, &Il2CppArrayPtr);
			IntPtr intPtr = Il2CppArrayPtr;
			// A zero pointer means the field holds no array, and the getter returns null instead
			// of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return default(Il2CppReferenceArray<PortDefinition>);
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Writes the native pointer of the given wrapper straight into the static field,
			// replacing the shared table for all nodes of this type.
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr Il2CppArrayPtr;
			// Reads the outputs field the same way inputs is read; zero gives null.
			IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_outputs, &Il2CppArrayPtr);
			IntPtr intPtr = Il2CppArrayPtr;
			if (intPtr == IntPtr.Zero)
			{
				return default(Il2CppReferenceArray<PortDefinition>);
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectToStringNode()
	{
		// The class lookup and class init come first, because every field and method lookup below
		// is made against this class pointer.
		Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ObjectToStringNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr);
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, "inputs");
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, "outputs");
		// Method handles are found by metadata token on this class rather than by name.
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, 100681911);
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, 100681912);
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, 100681913);
		Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr, 100681914);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268923, XrefRangeEnd = 268927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result of this conversion is discarded; it checks that this wrapper has a native
		// object before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved against the object's runtime class, so a native subclass that
		// overrides GetInputPorts runs its own version; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through the out pointer, not by unwinding, and is rethrown
		// here as a managed exception before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Example: if native code returns no array, the pointer is zero and the caller gets null;
		// otherwise the array pointer is wrapped.
		Il2CppReferenceArray<PortDefinition> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3));
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268927, XrefRangeEnd = 268931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatch works as in GetInputPorts but uses the output method handle, so subclass
		// overrides of the output list are honoured too.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3));
		return result;
	}

	/// <summary>
	/// Allocates the native object first through the chained pointer constructor, then runs the
	/// native parameterless constructor on it directly, without virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectToStringNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToStringNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Passes null arguments because the native constructor takes none; any exception it raises
		// is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.ObjectToStringNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for nodes native
	/// code has already built.
	/// </summary>
	public ObjectToStringNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
