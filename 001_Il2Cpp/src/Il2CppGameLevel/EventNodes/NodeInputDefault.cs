/*
 * Managed proxies for the native IL2CPP class NodeInputDefault and its nested event node
 * InputSource, which keeps a NodeInputDefault in its input field. Each static constructor looks up
 * its native class once, by assembly, namespace and name or as a nested type, and also looks up
 * field handles by name and method handles by metadata token. The properties read and write native
 * memory at each field's runtime offset. The constructors and port methods forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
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
public partial class NodeInputDefault : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; each property adds the field's runtime
	/// offset to the object's native address.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_portName;
	private static readonly System.IntPtr NativeFieldInfoPtr_portType;
	private static readonly System.IntPtr NativeFieldInfoPtr_value;
	/// <summary>
	/// Method handles resolved by token in the static constructor; of these, only the constructor
	/// handle is invoked in this class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor body, which il2cpp_object_new alone does not run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 258024, RefRangeEnd = 258026, XrefRangeStart = 258019, XrefRangeEnd = 258024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe NodeInputDefault()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		// Turns an exception reported by the native constructor through val into a managed throw,
		// so a failed construction is not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating it or running its constructor;
	/// the allocating constructor chains here.
	/// </summary>
	public NodeInputDefault(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string portName
	{
		get
		{
			// Reads the raw native string pointer stored at the field's offset and converts it to
			// a managed string.
			IntPtr val = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is first turned into a native string and stored through
			// il2cpp_gc_wbarrier_set_field rather than a plain write, so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe PortType portType
	{
		get
		{
			// portType is stored inline as a value, so it is read and written directly at its
			// offset, with no conversion and no write barrier.
			return *(PortType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType));
		}
		set
		{
			*(PortType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_portType)) = value;
		}
	}

	public unsafe string value
	{
		get
		{
			// Same read path as portName, applied to the value field.
			IntPtr val = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static NodeInputDefault()
	{
		// il2cpp_runtime_class_init runs right after the class lookup, before any field or method
		// is looked up on it.
		Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeInputDefault");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr);
		NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portName");
		NativeFieldInfoPtr_portType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "portType");
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "value");
		NativeMethodInfoPtr_Supports_Public_Static_Boolean_PortType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680948);
		NativeMethodInfoPtr_TryGetValue_Public_Boolean_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680949);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, 100680950);
	}

	public sealed partial class InputSource : EventNodeBase
	{
		private static readonly System.IntPtr NativeFieldInfoPtr_input;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native override and returns null when it yields a null pointer; otherwise it
		/// returns a wrapper for the native array taken from Il2CppObjectPool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257903, XrefRangeEnd = 257906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null)) : null;
		}

		/// <summary>
		/// Same invoke-and-wrap path as GetInputPorts, using the output-ports handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257906, XrefRangeEnd = 257909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<PortDefinition>)((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null)) : null;
		}

		/// <summary>
		/// Same allocate, bind, then run-native-constructor sequence as the outer class, using
		/// InputSource's own class and constructor handles.
		/// </summary>
		[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(102)]
		public unsafe InputSource()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputSource>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public InputSource(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe NodeInputDefault input
		{
			get
			{
				// Reads the object reference at the input offset; a zero pointer maps to null,
				// otherwise the pool supplies a NodeInputDefault wrapper.
				IntPtr val = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input));
				return (val != 0) ? Il2CppObjectPool.Get<NodeInputDefault>(val) : null;
			}
			set
			{
				// this goes through the NotNull conversion, but value uses Il2CppObjectBaseToPtr,
				// so assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static InputSource()
		{
			// InputSource is nested, so it is resolved from the outer class pointer by name rather
			// than by assembly and namespace.
			Il2CppClassPointerStore<InputSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeInputDefault>.NativeClassPtr, "InputSource");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource>.NativeClassPtr);
			NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource>.NativeClassPtr, "input");
			NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680951);
			NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680952);
			// GetPortValue is generic; this handle is its open definition, and the store class
			// below closes it over a concrete T.
			NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680953);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource>.NativeClassPtr, 100680954);
		}

		private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
		{
			/// <summary>
			/// Native handle of GetPortValue closed over T, computed once per T by the static
			/// constructor below.
			/// </summary>
			internal static global::System.IntPtr Pointer;
			static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
			{
				// The open handle becomes a reflection MethodInfo, MakeGenericMethod binds it to
				// the IL2CPP type of T, and the result is turned back into a native method handle.
				// T therefore needs a class pointer registered in Il2CppClassPointerStore<T>
				// before this runs.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InputSource>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
			}
		}
	}
}
