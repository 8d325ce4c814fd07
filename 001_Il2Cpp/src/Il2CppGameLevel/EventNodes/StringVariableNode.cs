/*
 * Wraps the runtime's StringVariableNode class so managed code can call its members and use its
 * static field. The static constructor resolves the class pointer once, then the field pointer and
 * method pointers that every member later uses. Each instance member turns `this` into its native
 * object pointer, calls the method through il2cpp_runtime_invoke, rethrows any runtime exception
 * and converts the result. The runtime runs the static constructor before any member, so those
 * pointers are set first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class StringVariableNode : VariableNode
{
	/// <summary>
	/// Field handle for the static "ports" field, read and written only by the ports property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ports;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;
	/// <summary>
	/// Handle to the open generic method definition; only the nested store uses it, to build one
	/// closed version per type argument.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270672, XrefRangeEnd = 270676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		// Throws if this wrapper has no native object, before any invoke; the returned pointer is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override on the object's runtime class, so a subclass override runs; the
		// Value accessors call their method handle directly instead.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool.Get to get
		// a wrapper for that array.
		return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2)) : null);
	}

	public unsafe string Value
	{
		[CachedScanResults(RefRangeStart = 270680, RefRangeEnd = 270681, XrefRangeStart = 270676, XrefRangeEnd = 270680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned runtime string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270681, XrefRangeEnd = 270686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a runtime string, and its pointer becomes the
			// single entry of the argument array passed to invoke.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr* intPtrPointer = stackalloc IntPtr[1] { intPtr };
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPointer, out exc);
			// Any exception thrown by the native setter surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StringVariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public StringVariableNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static StringVariableNode()
	{
		// Finds the class by assembly, namespace and name; class_init then runs its native static
		// initialisation before the field and methods are looked up.
		Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringVariableNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr);
		NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, "ports");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682146);
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682147);
		NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682148);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682149);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr, 100682150);
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> ports
	{
		get
		{
			IntPtr value;
			// The static field holds an object pointer, copied into a local before it is wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ports, (void*)(&value));
			IntPtr intPtr = value;
			// Same null-or-pool mapping as GetOutputPorts uses for its result.
			return (Il2CppReferenceArray<PortDefinition>)((!(intPtr == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr)) : null);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ports, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once per type argument T, so each closed generic method is resolved a single time.
		/// It wraps the open method in a reflection MethodInfo, closes it over T's runtime type
		/// with MakeGenericMethod, and turns the result back into a method pointer.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringVariableNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
