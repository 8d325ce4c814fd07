/*
 * Wraps a native IL2CPP object of the game class OnWorldPlantEffectNode so managed code can read
 * its fields and call its methods. The static constructor resolves the native class, runs its
 * initializer, and looks up field and method handles once; every accessor and method below depends
 * on those handles. Instance fields are read and written in place at an offset from the object's
 * native pointer. Static array fields go through the runtime's static field get and set calls,
 * with a zero pointer mapped to null. Virtual methods are dispatched on the object's actual native
 * class, and any native exception is rethrown as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGameLevel.EventNodes;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnWorldPlantEffectNode : EventSuggestedNode
{
	/// <summary>
	/// Field handles set in the static constructor; il2cpp_field_get_offset turns an instance field
	/// handle into a byte offset within the native object.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_effect;
	private static readonly System.IntPtr NativeFieldInfoPtr_row;
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles looked up by metadata token against this class pointer in the static
	/// constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetRow_Public_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0;

	public unsafe EventWorldEffect effect
	{
		get
		{
			// The field address is the object's base address plus the field offset, for example
			// base 4096 and offset 24 give 4120; the NotNull conversion throws if this wrapper
			// holds no native object.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
			// Copies the EventWorldEffect value out of native memory, so changing the returned
			// copy does not change the node.
			return *(EventWorldEffect*)num;
		}
		// Writes straight into the native object's memory, so native code sees the new value
		// without any further step.
		set
		{
			*(EventWorldEffect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)) = value;
		}
	}

	public unsafe int row
	{
		get
		{
			// Same offset arithmetic as effect, reading four bytes as an int.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_row)) = value;
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			// Receives the raw native reference stored in the static field.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
			IntPtr intPtr = value;
			// A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
			// that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			// Uses the conversion that accepts null, so assigning null stores a zero pointer in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as inputs, backed by the outputs field handle.
	/// </summary>
	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
			IntPtr intPtr = value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269049, XrefRangeEnd = 269053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws early if the wrapper holds no native object, before any native lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// Finds the most derived override for the object's native class and invokes it; exc
		// receives any native exception instead of it unwinding through managed code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		// Turns a non-zero exc into a managed exception thrown here, so the result is only wrapped
		// on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr;
		// A zero return becomes null rather than a wrapper around a zero pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269053, XrefRangeEnd = 269057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same dispatch as GetInputPorts, using the output ports method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269057, XrefRangeEnd = 269060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = null;
		// The native return value is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269060, XrefRangeEnd = 269102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holding ui's native pointer; a null ui is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the int boxed; unboxing gives the address of its payload, which is
		// read as the result, so a boxed 3 yields 3.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269102, XrefRangeEnd = 269103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnWorldPlantEffectNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated an uninitialised native object of
		// this class and wrapped it; the native parameterless constructor then runs on that
		// object.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor; the base class keeps the
	/// pointer.
	/// </summary>
	public OnWorldPlantEffectNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnWorldPlantEffectNode()
	{
		// Must come first, because every field and method lookup below needs the class pointer,
		// found by assembly, namespace and class name.
		Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnWorldPlantEffectNode");
		// Runs the native class's static initialization so the static inputs and outputs fields
		// hold their values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr);
		// Handles are looked up by the native field name, so they depend on the native class
		// keeping these names.
		NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "effect");
		NativeFieldInfoPtr_row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "row");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, "outputs");
		// Each token picks one method in the class's metadata.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681933);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681934);
		NativeMethodInfoPtr_SetRow_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681935);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681936);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681937);
		NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681938);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681939);
		NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventWorldEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr, 100681941);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// One pointer per closed type T, because each generic class instantiation has its own
		/// static field.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Runs once per T: gets a reflection object for the open generic method, closes it
			// over T's native type with MakeGenericMethod, and converts it back to a native method
			// pointer that is cached for later calls.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<OnWorldPlantEffectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
