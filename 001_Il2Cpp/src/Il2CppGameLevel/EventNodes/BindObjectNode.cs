/*
 * Wraps a native IL2CPP object of the game class BindObjectNode so managed code can query its
 * ports, run it, and read or write its two static port arrays. The static constructor resolves the
 * native class and all field and method handles once. Each instance method then passes the wrapped
 * pointer and a cached handle to il2cpp_runtime_invoke, rethrows any native exception, and turns a
 * returned pointer into a pooled wrapper. A new instance either allocates a native object and runs
 * its native constructor, or wraps an existing pointer without running native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BindObjectNode : EventSuggestedNode
{
    /// <summary>
    /// Handles for the native static fields inputs and outputs. The static constructor fills them,
    /// and the matching static properties at the end of the class read them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor. Every wrapper method
    /// below depends on them being set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261927, XrefRangeEnd = 261931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Called only for its check that this wrapper holds a native object; the returned pointer
		// is dropped and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Looks up the override for the object's actual native class, so a subclass's version
		// runs, then invokes it with no arguments. Any native exception lands in obj.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer means the native method returned null. Otherwise the pool supplies a
		// managed wrapper for the native array.
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261931, XrefRangeEnd = 261935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261935, XrefRangeEnd = 261967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Execute returns nothing, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Constructors are not virtual, so the handle is invoked
	/// directly, without a virtual lookup.
	/// </summary>
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindObjectNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr))
	{
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static BindObjectNode()
	{
		// The class pointer must be stored first, because the class initialization and every field
		// and method lookup that follow take it as input.
		Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindObjectNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681216);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681217);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681218);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindObjectNode>.NativeClassPtr, 100681219);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The parameterless
	/// constructor above chains here after allocating.
	/// </summary>
	public BindObjectNode(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint value = default(nint);
			// Static field reads need no instance; the runtime copies the pointer-sized field
			// value into value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
