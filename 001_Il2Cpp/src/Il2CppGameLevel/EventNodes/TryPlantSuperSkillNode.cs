/*
 * Wraps a native node object so managed code can get its port lists and run it. Its static
 * constructor runs once before any member is used: it finds the native class, initialises it and
 * caches handles to two static fields and four methods. Execute and both port getters dispatch
 * through the native object's virtual methods and pass no arguments. The inputs and outputs fields
 * are static and shared by all nodes of this class. An instance comes either from allocating and
 * constructing a new native object or from wrapping an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class TryPlantSuperSkillNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TryPlantSuperSkillNode()
	{
		// Every field and method handle below is searched on this class pointer, so this
		// assignment must come first.
		Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TryPlantSuperSkillNode");
		// Native static setup runs here, before the inputs and outputs fields can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, "outputs");
		// These tokens belong to this class, and each handle must keep its own token, or it would
		// call a different native method.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, 100682182);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, 100682183);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, 100682184);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr, 100682185);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271201, XrefRangeEnd = 271205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded; the call only checks this wrapper before the native invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method is resolved on the actual native object, so a native subclass's override is
		// the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a native exception, passed back through the out pointer, into a managed one before
		// the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
		// A zero result maps to null; otherwise the pool returns the wrapper for that native
		// array.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271205, XrefRangeEnd = 271209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This uses the same dispatch and null handling as GetInputPorts, with the output-port
		// handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271209, XrefRangeEnd = 271221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a virtual lookup on the native object, so a subclass's Execute runs in place of
		// this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// There is no return value to convert, so surfacing a native exception is the only step
		// left.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This allocates a native object, wraps it, then runs the native parameterless constructor so
	/// its own setup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TryPlantSuperSkillNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TryPlantSuperSkillNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public TryPlantSuperSkillNode(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This reads the static field's pointer; zero returns null, and any other value is wrapped
	/// through the object pool.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			// Null is written as a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This mirrors inputs, but on the static outputs field that all nodes of this class share.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PortDefinition>>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
