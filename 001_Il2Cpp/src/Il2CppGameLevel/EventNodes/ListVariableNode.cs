/*
 * Wraps a native list-variable node so managed code can read its list asset, ask for its output
 * ports, construct it, and read or replace the ports array that all instances share. The static
 * constructor resolves the native class first, runs its static initializer, and looks up the field
 * and method handles; every member later calls into the runtime through those handles. Each call
 * turns a native exception into a managed one, and maps a returned pointer to a pooled wrapper, or
 * to null for a zero pointer. A nested generic holder resolves GetPortValue closed over one type
 * argument, once per type.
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
public partial class ListVariableNode : VariableNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_ports;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gets the list asset held by the native node; it returns null when the native getter returns
	/// a null reference.
	/// </summary>
	public unsafe ListVariableAsset Value
	{
		[CallerCount(40)]
		[CachedScanResults(RefRangeStart = 266573, RefRangeEnd = 266613, XrefRangeStart = 266571, XrefRangeEnd = 266573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early if this wrapper has no live native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void** ptr = null;
			// The handle is invoked directly, with no virtual lookup, so the method this class
			// declares always runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ListVariableNode.NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Must run before the return value is used, because after a native exception the
			// returned pointer means nothing.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ListVariableAsset result;
			// A zero pointer becomes null here; wrapping it would give a wrapper over no object.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ListVariableAsset>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266613, XrefRangeEnd = 266617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The handle is first resolved against the object's runtime class, so an override in a
		// native subclass runs instead of this class's method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ListVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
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
	/// Allocates a native instance of this class through the pointer constructor, then runs the
	/// native constructor on it so its fields get their initial values.
	/// </summary>
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ListVariableNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ListVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object is used
	/// as it stands.
	/// </summary>
	public ListVariableNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field on the native class, so a write here is seen by every node of this type.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> ports
	{
		get
		{
			IntPtr value;
			// Copies the pointer-sized field value into the local; the pointer is only wrapped if
			// it is non-zero.
			IL2CPP.il2cpp_field_static_get_value(ListVariableNode.NativeFieldInfoPtr_ports, (void*)(&value));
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
			IL2CPP.il2cpp_field_static_set_value(ListVariableNode.NativeFieldInfoPtr_ports, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters: the class pointer must be set before the field and method lookups that
	/// use it.
	/// </summary>
	static ListVariableNode()
	{
		Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ListVariableNode");
		// Runs the native static initializer, so static fields such as ports hold their initial
		// values before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr);
		ListVariableNode.NativeFieldInfoPtr_ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, "ports");
		ListVariableNode.NativeMethodInfoPtr_get_Value_Public_get_ListVariableAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681733);
		ListVariableNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681734);
		ListVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681735);
		ListVariableNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr, 100681736);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Builds a native method handle for GetPortValue closed over T: it reflects the open
		/// generic method, closes it over T's native type, and converts it back to a handle. A
		/// static constructor runs once per closed type, so each T is resolved only once.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(ListVariableNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ListVariableNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
