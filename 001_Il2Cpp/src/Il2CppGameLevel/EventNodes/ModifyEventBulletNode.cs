/*
 * Wraps a native level-event node that edits one property of the bullets an event spawns, and
 * forwards every call into the game's native runtime. The static constructor resolves the native
 * class, initialises it and caches field and method handles, and every member below depends on
 * those handles. The methods dispatch virtually on the native object and rethrow any native
 * exception as a managed one. The property accessor reads and writes the native object's memory
 * directly, and the port arrays live in static native fields shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class ModifyEventBulletNode : EventSuggestedNode
{
	private static readonly IntPtr NativeFieldInfoPtr_property;

	private static readonly IntPtr NativeFieldInfoPtr_inputs;

	private static readonly IntPtr NativeFieldInfoPtr_outputs;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventBulletProperty_0;

	static ModifyEventBulletNode()
	{
		// Resolves the native class by assembly, namespace and name, and stores it in the per-type
		// pointer store that the constructors read; it must come first because every lookup below
		// takes this class pointer.
		Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ModifyEventBulletNode");
		// Runs the native class's static initialiser so that static fields such as the port arrays
		// are set before the accessors read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr);
		NativeFieldInfoPtr_property = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "property");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, "outputs");
		// Method handles come from fixed metadata tokens, so each wrapper below is bound to
		// exactly the method this token names in the loaded assembly.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681899);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681900);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681901);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681903);
		NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventBulletProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr, 100681905);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268785, XrefRangeEnd = 268789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Checks that this wrapper holds a native object before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override on the object's own native class, so a native subclass's version
		// runs in place of this class's. It then invokes that method with no arguments, and a
		// native exception comes back through exc instead of being thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw, so the returned pointer is only read when
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer means the native method returned null, so no wrapper is created.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned native array so callers can index its PortDefinition elements.
		return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268789, XrefRangeEnd = 268793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as GetInputPorts, asking the native node for its output
		// port list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268793, XrefRangeEnd = 268822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the node's native behaviour, which returns nothing, so the only observable failure
		// is the exception rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268822, XrefRangeEnd = 268891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes an array of argument pointers, and its single slot holds ui; a
		// null ui is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the int boxed, so the result is unboxed and read as a 32-bit value,
		// and the native code decides what the number means.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModifyEventBulletNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyEventBulletNode>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated a bare native object and bound this
		// wrapper to it, so the native constructor has an object whose fields it can initialise.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor, which
	/// makes it the path for objects the game already created.
	/// </summary>
	public ModifyEventBulletNode(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EventBulletProperty property
	{
		get
		{
			// Locates the field by adding its native offset to the object's address, and the
			// offset is fetched again on every access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property));
			// Reads the value straight from native memory, so no native getter logic runs and the
			// caller receives a copy.
			return *(EventBulletProperty*)fieldPtr;
		}
		set
		{
			*(EventBulletProperty*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_property)) = value;
		}
	}

	/// <summary>
	/// Static, so one value is shared by every node of this class. The getter copies the native
	/// pointer out and returns null when it is zero, and the setter stores the wrapper's pointer,
	/// or zero for null.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same shared static pattern as inputs, for the output port definitions.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
