/*
 * Wraps a native event node that turns an object into an enemy. The layout matches the text node,
 * but every handle points at this class. The static constructor binds the class, its two static
 * port tables and four methods before anything else runs. Port queries go through native virtual
 * dispatch, and native errors are rethrown as managed exceptions. Construction allocates the
 * native object and then runs its native constructor.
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
public class ObjectToZombieNode : EventSuggestedNode
{
	/// <summary>
	/// For each T, this class turns the open port-value handle into one closed over T's native
	/// type. It does so through a reflection MethodInfo and MakeGenericMethod, then reads the
	/// method pointer back. The class pointer for T must already be registered before this
	/// constructor runs.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			Il2CppGameLevel.EventNodes.ObjectToZombieNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Handle for the native static inputs field, shared by all instances and filled during static
	/// setup.
	/// </summary>
	internal static readonly IntPtr NativeFieldInfoPtr_inputs;

	internal static readonly IntPtr NativeFieldInfoPtr_outputs;

	internal static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	internal static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	/// <summary>
	/// Open generic handle for the port-value method; it is closed per type only in the nested
	/// store class.
	/// </summary>
	internal static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a type-wide native field, so replacing it changes the input ports seen by
	/// every node of this type.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr Il2CppArrayPtr;
			// The field's pointer is copied into the local through its address, and zero stands
			// for an unset field.
			IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_inputs, &Il2CppArrayPtr);
			IntPtr intPtr = Il2CppArrayPtr;
			if (intPtr == IntPtr.Zero)
			{
				// An empty field yields null rather than an empty wrapper.
				return default(Il2CppReferenceArray<PortDefinition>);
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Replaces the shared input table with the native pointer of the given wrapper.
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs, but bound to the native outputs field.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr Il2CppArrayPtr;
			IL2CPP.il2cpp_field_static_get_value(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_outputs, &Il2CppArrayPtr);
			IntPtr intPtr = Il2CppArrayPtr;
			if (intPtr == IntPtr.Zero)
			{
				return default(Il2CppReferenceArray<PortDefinition>);
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ObjectToZombieNode()
	{
		// Resolves the native class, then initialises it, so the field and token lookups that
		// follow have a ready class to search.
		Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ObjectToZombieNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr);
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, "inputs");
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, "outputs");
		// Each method handle is bound by metadata token on this class.
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, 100681916);
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, 100681917);
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, 100681918);
		Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr, 100681919);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268955, XrefRangeEnd = 268959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The conversion result is thrown away; the call only checks that the wrapper is backed by
		// a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native failures arrive as a pointer in the out value and become managed exceptions here,
		// before the return pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return becomes null; any other pointer becomes an array wrapper.
		Il2CppReferenceArray<PortDefinition> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3));
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268959, XrefRangeEnd = 268963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Output ports are fetched by the same virtual dispatch, using the output method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3));
		return result;
	}

	/// <summary>
	/// Creates the native object through the pointer constructor first, because the native
	/// constructor call needs this object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectToZombieNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.ObjectToZombieNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The constructor is invoked directly on the new object with no arguments, and any
		// exception it throws is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.ObjectToZombieNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Attaches to a native object that already exists and does not run its native constructor.
	/// </summary>
	public ObjectToZombieNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
