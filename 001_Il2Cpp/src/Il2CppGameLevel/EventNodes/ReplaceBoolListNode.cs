/*
 * Wraps a native ReplaceBoolListNode object that lives in the IL2CPP runtime, so managed code can
 * read its port tables and run it. The static constructor must run first. It finds the native
 * class, runs that class's static initializer and caches the field and method pointers that every
 * other member hands to the runtime. Property accessors read and write native static fields,
 * instance methods dispatch through the native object's virtual methods, and native exceptions are
 * rethrown as managed ones. Returned native pointers are wrapped through the object pool, and a
 * zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class ReplaceBoolListNode : EventSuggestedNode {
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Backed by a native static field, so every instance shares one value. The getter copies the
	/// field's pointer into num, and the setter writes the pointer of the array it is given.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs {
		get {
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
			// A zero pointer means the native field is unset, so the getter returns null.
			// Otherwise the pool supplies a managed wrapper for that native array.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
		}
		set {
			// Assigning null stores a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs {
		get {
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &num);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
		}
		set {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269629, XrefRangeEnd = 269633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Looks up the override for this object's actual native class before invoking it with no
		// arguments, so a native subclass's version runs instead of the base one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A nonzero exception pointer is thrown here as a managed exception, before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		// Uses the same zero-to-null mapping as the static properties.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269633, XrefRangeEnd = 269637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same virtual dispatch as GetInputPorts, but with the output-ports method
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269637, XrefRangeEnd = 269659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native Execute through virtual dispatch. It returns nothing, so only the
		// exception check that follows has an effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor below chains to it after allocating.
	/// </summary>
	public ReplaceBoolListNode(IntPtr pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceBoolListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr)) {
		IntPtr exc;
		// il2cpp_object_new only allocates memory, so the native parameterless constructor is
		// invoked here on the new pointer. Without this call, the native fields would keep their
		// zeroed defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T> {
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once per closed type T. It builds a reflection MethodInfo for the generic
		/// GetPortValue, closes it over T's native class, and stores the resolved native method
		/// pointer in Pointer. It relies on T's class pointer already being set in
		/// Il2CppClassPointerStore.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArgs)));
		}
	}

	static ReplaceBoolListNode() {
		Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceBoolListNode");
		// Runs the native static initializer, so the inputs and outputs fields hold their values
		// before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr);
		// Field pointers are found by field name, and the method pointers below are found by
		// metadata token. Every accessor and call above depends on these cached values.
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, 100682001);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, 100682002);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, 100682003);
		// This is the open generic method pointer. The nested store closes it once for each type
		// argument.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, 100682004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceBoolListNode>.NativeClassPtr, 100682005);
	}
}
