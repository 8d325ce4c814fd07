/*
 * Exposes a native event-graph node class to managed code: its static input and output port
 * tables, its virtual port-definition methods and construction of new instances. All native
 * handles are resolved in the static constructor, class first and then fields and methods from it,
 * and the rest of the members rely on them. Each instance call asks the native runtime for the
 * override matching the object's real class, invokes it, rethrows any native exception and wraps
 * the returned pointer through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;

#pragma warning disable CS0109

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class FindZombieTypeListValueNode : EventNodes.EventSuggestedNode
{
	/// <summary>
	/// Native field handle for the static inputs table, resolved by name once and shared by the
	/// getter and setter of inputs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Method handles are found by metadata token, so they only line up while the tokens match this
	/// class in the loaded native assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FindZombieTypeListValueNode()
	{
		// Must run first because the field and method lookups that follow are all made against
		// this class pointer.
		Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FindZombieTypeListValueNode");
		// Triggers the native static initializer so the port tables are filled before any managed
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, 100681461);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, 100681462);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, 100681463);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr, 100681464);
	}

	public new static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value2;
			// Copies the native static field into a local pointer, and a zero pointer yields null
			// instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value2));
			IntPtr intPtr = value2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Stores the wrapper's native pointer in the static field, which changes the table for
			// all native readers as well.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value2));
			IntPtr intPtr = value2;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264240, XrefRangeEnd = 264244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks for a live native object up front, so a dead wrapper fails with a managed
		// exception and not inside native code.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Virtual lookup on the real native object lets subclass overrides run, and the call takes
		// no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Native failures arrive as an exception pointer in ex and are raised here as managed
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Zero becomes null; any other pointer is wrapped by the object pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264244, XrefRangeEnd = 264248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex;
		// Same path as GetInputPorts, using the output ports method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object first and then runs its native constructor on it, so the object
	/// is set up as native code expects.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FindZombieTypeListValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call its native constructor.
	/// </summary>
	public FindZombieTypeListValueNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Caches a closed generic method handle separately for each type argument T, resolved once on
	/// the first use with that T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Builds the closed method by getting a reflection object for the open method, calling
			// MakeGenericMethod with T's native type and converting back to a method handle; T
			// needs a registered native class pointer for this.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FindZombieTypeListValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
