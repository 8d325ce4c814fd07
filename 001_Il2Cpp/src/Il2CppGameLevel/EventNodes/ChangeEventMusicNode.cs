/*
 * Wraps a native IL2CPP object of the game's ChangeEventMusicNode class so managed code can read
 * its fields and call its methods. The static constructor looks up the native class, the field
 * handles and the method handles once, and every member below relies on them. Instance field
 * access reads or writes memory at the object's native address plus the field's offset. Static
 * fields go through the runtime's get and set calls instead. Each method looks up the override for
 * the object's real native class, invokes it, turns any native exception into a managed one, and
 * only then converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ChangeEventMusicNode : EventSuggestedNode
{
    /// <summary>
    /// Handles filled in by the static constructor and only read afterwards, so the accessors and
    /// methods below need the class to be initialised first.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_music;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_MusicType_0;

	public unsafe global::Il2Cpp.MusicType music
	{
		get
		{
			// The slot's address is the object's native base pointer plus the offset the runtime
			// reports for the music field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChangeEventMusicNode.NativeFieldInfoPtr_music);
			// Reads the value straight from native memory, so it sees the current native state
			// rather than a cached copy.
			return *(global::Il2Cpp.MusicType*)intPtr;
		}
		set
		{
			// Uses the same address as the getter, so a write here is seen by the next read and by
			// native code.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChangeEventMusicNode.NativeFieldInfoPtr_music);
			*(global::Il2Cpp.MusicType*)intPtr = value;
		}
	}

	/// <summary>
	/// Static, so one native array is shared by every instance of the node class.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			nint intPtr;
			// The runtime copies the stored object pointer into the local variable.
			IL2CPP.il2cpp_field_static_get_value(ChangeEventMusicNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// gives back a managed wrapper for it.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter then turns back into null.
			IL2CPP.il2cpp_field_static_set_value(ChangeEventMusicNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			nint intPtr;
			IL2CPP.il2cpp_field_static_get_value(ChangeEventMusicNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ChangeEventMusicNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262223, XrefRangeEnd = 262227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Only the null check on this matters here; the pointer it returns is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking up the virtual method on the object picks the override for its actual native
		// class, so a subclass's version runs. There are no arguments, so the argument array is
		// null.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint value2);
		// Any exception reported through value2 is raised before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262227, XrefRangeEnd = 262231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262231, XrefRangeEnd = 262254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Execute returns nothing, so the exception pointer is the only output that gets checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262254, XrefRangeEnd = 262305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds ui's native pointer. A null ui is passed as
		// a zero pointer.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChangeEventMusicNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
		// The int result comes back boxed, so it is unboxed and dereferenced. For example, if the
		// native method returns 2, value points to a boxed Int32 holding 2, and 2 is returned.
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeEventMusicNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it, so this
		// step only runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(ChangeEventMusicNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this constructor for pointers such as those returned by the getters above.
	/// </summary>
	public ChangeEventMusicNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChangeEventMusicNode()
	{
		// The class is looked up by assembly, namespace and type name. Every later lookup in this
		// constructor needs this pointer.
		Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ChangeEventMusicNode");
		// Runs the native class's static initialisation, so the static inputs and outputs fields
		// hold their values before they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr);
		ChangeEventMusicNode.NativeFieldInfoPtr_music = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, "music");
		ChangeEventMusicNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, "inputs");
		ChangeEventMusicNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, "outputs");
		// Methods are resolved by metadata token, one per handle declared above.
		ChangeEventMusicNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681248);
		ChangeEventMusicNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681249);
		ChangeEventMusicNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681250);
		ChangeEventMusicNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681251);
		ChangeEventMusicNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681252);
		ChangeEventMusicNode.NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_MusicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMusicNode>.NativeClassPtr, 100681254);
	}
}
