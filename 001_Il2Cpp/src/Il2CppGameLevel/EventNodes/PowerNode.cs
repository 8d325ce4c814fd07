/*
 * Managed proxy for a native PowerNode event node: every call is forwarded to the game's native
 * runtime, and no node logic runs here. The static constructor resolves the native class, its two
 * static fields and its methods once, and every wrapper afterwards uses those cached handles, so
 * nothing here works until that lookup succeeds. Port queries go through virtual dispatch on the
 * native object. Their results come back as raw pointers that are turned into pooled managed
 * wrappers, and native exceptions are rethrown on the managed side. The input and output port
 * tables are static native fields shared by every instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Derives from EventSuggestedNode, so the port getters here override its virtual members.
/// </summary>
[Serializable]
public class PowerNode : EventSuggestedNode
{
	/// <summary>
	/// Handles to the native static fields behind the inputs and outputs properties; they are zero
	/// until the static constructor fills them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor and
	/// read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Calculate_Private_Single_byref_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PowerNode()
	{
		// Binds the managed type to the native class, found by assembly, namespace and class name;
		// every later lookup in this constructor needs that class pointer, so this step comes
		// first.
		Il2CppClassPointerStore<PowerNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PowerNode");
		// Runs the native class initializer so static fields hold their values before the
		// properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerNode>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		PowerNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, "inputs");
		PowerNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, "outputs");
		PowerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, 100681966);
		PowerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, 100681967);
		PowerNode.NativeMethodInfoPtr_Calculate_Private_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, 100681968);
		PowerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, 100681969);
		PowerNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerNode>.NativeClassPtr, 100681970);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269241, XrefRangeEnd = 269245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Fails before any native call when this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the override for the object's actual native class and invokes it with no
		// arguments; a native exception is returned through the out pointer instead of being
		// thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed call never
		// returns a result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		// A zero pointer means the native method returned null, which is passed on as null rather
		// than wrapped.
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			// Any other pointer gets its managed wrapper from Il2CppObjectPool.
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269245, XrefRangeEnd = 269249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same dispatch, error and null handling as GetInputPorts, for the output port
		// table.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PowerNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor; use the pointer constructor
	/// instead to wrap an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PowerNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor is invoked directly, not through virtual lookup, and only after
		// the pointer constructor has bound this wrapper to the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(PowerNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public PowerNode(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static, so the value lives in the native class and is shared by all PowerNode instances;
	/// there is no per-object copy.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's object pointer into the local; a zero value becomes null below.
			IL2CPP.il2cpp_field_static_get_value(PowerNode.NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			// Writes the native pointer of the given array into the static field, which replaces
			// the table for every instance.
			IL2CPP.il2cpp_field_static_set_value(PowerNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PowerNode.NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
			if (intPtr2 == (IntPtr)0)
			{
				il2CppReferenceArray = null;
			}
			else
			{
				il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return il2CppReferenceArray;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PowerNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Caches a closed native method for the generic GetPortValue, one per type argument T, because
	/// the stored handle refers to the open generic definition.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Computed on first use of each T: the open method is turned into a reflection object,
		/// closed over T's native type with MakeGenericMethod, and converted back to a method
		/// handle. T's native class pointer must already be registered, because the type lookup
		/// reads it.
		/// </summary>
		public static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PowerNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PowerNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
