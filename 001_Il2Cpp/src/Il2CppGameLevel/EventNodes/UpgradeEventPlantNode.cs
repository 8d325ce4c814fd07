/*
 * Exposes a native IL2CPP class to managed code through static handles. The static constructor
 * resolves the native class, runs its class initializer, finds the two static fields by name and
 * finds the four methods by metadata token. Each instance method looks up the override for this
 * object at call time and invokes it with no arguments. A native exception is rethrown before any
 * result is used. A returned pointer becomes a pooled wrapper, or null when it is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class UpgradeEventPlantNode : EventSuggestedNode
{
	/// <summary>
	/// Method handle set once in the static constructor. GetInputPorts uses it to find the override
	/// for the current object.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	/// <summary>
	/// Field handle for the static outputs field, paired with the inputs handle above. Both are
	/// resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271880, XrefRangeEnd = 271884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The result is discarded. The call serves as an up-front check that this wrapper refers
		// to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr = default;
		// The virtual lookup means a native subclass override runs, not just this class's body.
		// The null argument array matches the method having no parameters.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		// A non-zero exc_ptr means the native call threw. It is rethrown here, so ret is never
		// read after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<PortDefinition> result;
		// A zero pointer maps to null. Otherwise the pool returns the managed wrapper for that
		// native array.
		if (!(ret == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = null;
			result = il2CppReferenceArray;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271884, XrefRangeEnd = 271888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr = default;
		// Same dispatch as GetInputPorts, using the output-ports handle.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
		IntPtr intPtr = ret;
		Il2CppReferenceArray<PortDefinition> result;
		// Zero becomes null, and any other pointer becomes a pooled wrapper.
		if (!(ret == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		else
		{
			Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = null;
			result = il2CppReferenceArray;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271888, XrefRangeEnd = 271914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc_ptr = default;
		// The call returns nothing, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpgradeEventPlantNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This step runs the
		// native constructor on it.
		IntPtr exc_ptr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc_ptr);
		Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UpgradeEventPlantNode(IntPtr pointer)
		: base(pointer)
	{
	}

	// Properties
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr ret = default;
			// The static field is copied into ret by address. No instance is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &ret);
			IntPtr intPtr = ret;
			Il2CppReferenceArray<PortDefinition> result;
			if (!(ret == IntPtr.Zero))
			{
				// Reading twice yields wrappers for the same native array, because the pool is
				// keyed by pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind value into the static field, which every instance
			// shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr ret = default;
			// Reads the static outputs field the same way the inputs getter does.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &ret);
			IntPtr intPtr = ret;
			Il2CppReferenceArray<PortDefinition> result;
			if (!(ret == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
			}
			else
			{
				Il2CppReferenceArray<PortDefinition> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			// Writes the outputs field through its own handle.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UpgradeEventPlantNode()
	{
		// Resolves the class by assembly, namespace and name. Every other handle lookup depends on
		// this pointer.
		Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "UpgradeEventPlantNode");
		// Runs native class initialization, so the static fields hold initialized values before
		// the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, "outputs");
		// Methods are found by token rather than by name. Each token must match the native method
		// that its handle name describes.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682223);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682224);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682225);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpgradeEventPlantNode>.NativeClassPtr, 100682226);
	}
}
