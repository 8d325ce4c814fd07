/*
 * Makes a native IL2CPP event node class usable from managed code by forwarding to the native
 * runtime through handles resolved once in the static constructor. GetInputPorts, GetOutputPorts
 * and Execute look up the implementation for the object's actual native class, invoke it without
 * arguments and rethrow any native exception as a managed one. The port getters and the static
 * inputs and outputs properties return a pooled managed wrapper for a native array, or null when
 * the native pointer is zero. An instance is either created fresh, which allocates a native object
 * and runs its native constructor, or wrapped around an existing pointer.
 */
using System;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[global::System.Serializable]
public partial class SetZombieHouseRuleNode : EventSuggestedNode
{
    /// <summary>
    /// Handles to the two static native fields. Unlike an instance field, these are read and
    /// written through the runtime rather than at an offset from the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Resolved by token in the static constructor, which C# runs before any member of the class is
    /// used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270104, XrefRangeEnd = 270108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Ensures this wrapper points at a native object before its pointer is handed to the
		// runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Virtual lookup means that a native subclass's override runs when the object belongs to
		// such a class. The method takes no parameters, so args stays null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// This must come before the result is used, because obj has no meaningful value when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = obj;
		global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> result;
		// Zero maps to null; any other pointer goes through the object pool, which supplies a
		// managed wrapper for it.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270108, XrefRangeEnd = 270112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Same dispatch as GetInputPorts, resolving the output-port method instead.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270112, XrefRangeEnd = 270126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Execute returns void, so the invoke result is discarded and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and native construction are separate steps. The chained constructor allocates and
	/// wraps the object, and the body then runs the native constructor once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetZombieHouseRuleNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Called through the handle directly rather than by virtual lookup, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr obj;
			// Reads the static native field into obj; the getter needs no instance.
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
			// The new array pointer becomes the static value seen through every instance of the
			// class.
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
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public SetZombieHouseRuleNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Fills in every handle used above, starting with the class, because the field and method
	/// lookups need the class pointer.
	/// </summary>
	static SetZombieHouseRuleNode()
	{
		Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieHouseRuleNode");
		// Native class initialisation runs before any static field is read through inputs or
		// outputs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieHouseRuleNode>.NativeClassPtr, "outputs");
		// Methods are located by metadata token within the class, not by name.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieHouseRuleNode>.NativeClassPtr, 100682086);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieHouseRuleNode>.NativeClassPtr, 100682087);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieHouseRuleNode>.NativeClassPtr, 100682088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.SetZombieHouseRuleNode>.NativeClassPtr, 100682089);
	}
}
