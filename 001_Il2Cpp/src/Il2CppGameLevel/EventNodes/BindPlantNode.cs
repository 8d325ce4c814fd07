/*
 * Wraps the native game class BindPlantNode, exposing its port queries, Execute, an editor UI
 * hook, a private string callback and the instance field bindingName. The static constructor
 * resolves the class, the field handle and six method handles. Each call forwards the wrapped
 * pointer and a cached handle to the IL2CPP runtime, then rethrows native exceptions. Unlike the
 * static port arrays of BindObjectNode, bindingName lives inside each object, so its accessors
 * work at the field's byte offset from the instance pointer rather than through static field
 * calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class BindPlantNode : EventNodeBase
{
    /// <summary>
    /// Handle for the per-instance string field. Only its offset is ever used, by the bindingName
    /// property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bindingName;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for ShowEditorUI, whose int result the runtime returns as a boxed object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for _ShowEditorUI_b__4_0, which is invoked directly rather than through virtual
    /// lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261967, XrefRangeEnd = 261992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Virtual lookup on the object's real native class, so an override in a derived native
		// class is the one that runs.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261992, XrefRangeEnd = 262010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return (ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262010, XrefRangeEnd = 262027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262027, XrefRangeEnd = 262036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		// Argument array for the native call: a single slot holding the ui object's pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		// Passes the argument array as void** so the runtime reads one object pointer from it.
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Value-type results come back boxed, so the int is read from the unboxed data pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates the native object via the pointer constructor, then invokes the native constructor
	/// handle on it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262036, XrefRangeEnd = 262041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BindPlantNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr))
	{
		nint obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowEditorUI_b__4_0(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// No virtual lookup here, so this exact native method runs regardless of the object's
		// runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static BindPlantNode()
	{
		// Stores the class pointer before anything else, because class initialization and all
		// handle lookups below take it as input.
		Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindPlantNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr);
		// Only the field handle is kept; the accessors ask the runtime for its offset on each
		// access.
		NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, "bindingName");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681221);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681222);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681223);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681224);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681225);
		NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindPlantNode>.NativeClassPtr, 100681226);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public BindPlantNode(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string bindingName
	{
		get
		{
			// Adds the field's byte offset to the object's address, reads the native string
			// pointer stored there, and copies it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new string reference
			// held by this object, rather than writing the pointer directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
