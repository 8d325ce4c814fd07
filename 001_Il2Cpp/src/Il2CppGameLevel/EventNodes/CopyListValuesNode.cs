/*
 * Binds the managed node to its native counterpart in the game: the static constructor resolves
 * the native class, its static inputs and outputs fields and four methods, and every member after
 * that works through those cached handles. The static port arrays are read and written straight in
 * native static storage. GetInputPorts, GetOutputPorts and Execute are dispatched virtually on the
 * native object. A native exception comes back through an out pointer and is rethrown as a managed
 * exception before any result is wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class CopyListValuesNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// Reads the native static field into a local pointer, so no node instance is needed to
			// get the port list.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			// A zero pointer means the native field holds null, which becomes a managed null
			// rather than an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native array pointer, so element changes made through the result act
				// on the native array itself.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replaces the static field for the whole class, so every node of this type sees the
			// new port list.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CopyListValuesNode()
	{
		// The class lookup must come first, because every field and method handle below is
		// resolved against this class pointer.
		Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CopyListValuesNode");
		// Runs the native static initializer so the static port fields hold their values before
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681311);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681312);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681313);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr, 100681314);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262994, XrefRangeEnd = 262998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Resolves the method on the object's own native class before invoking it, so an override
		// in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		// Checked before the returned pointer is used, so a native failure surfaces as a managed
		// exception rather than as a null result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262998, XrefRangeEnd = 263002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr2 = intPtr;
		Il2CppReferenceArray<PortDefinition> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263002, XrefRangeEnd = 263047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Execute returns nothing, so the exception check that follows is the only sign of a
		// native failure.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CopyListValuesNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyListValuesNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it so its fields get their initial values.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so that object's
	/// current state is kept as it is.
	/// </summary>
	public CopyListValuesNode(IntPtr pointer) : base(pointer)
	{
	}
}
