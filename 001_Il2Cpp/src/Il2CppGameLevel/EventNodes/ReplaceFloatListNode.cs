/*
 * Wraps a native ReplaceFloatListNode object held by the IL2CPP runtime and forwards every
 * operation to it. The static constructor resolves the native class, initializes its statics and
 * caches the field and method pointers that all other members rely on, so it has to finish before
 * any of them is used. Static properties move pointers into and out of native static fields.
 * Instance methods look up this object's virtual override, invoke it and rethrow any native
 * exception as a managed one. Zero pointers returned from native code map to null, and any other
 * pointer maps to a pooled wrapper.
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
public partial class ReplaceFloatListNode : EventSuggestedNode {
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes a native static field, so the value is shared by all nodes of this class
	/// rather than held per instance.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs {
		get {
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &num);
			// Returns null when the native field holds a zero pointer. Otherwise it returns the
			// pool's wrapper for that native array.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
		}
		set {
			// A null value is written as a zero pointer.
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
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269659, XrefRangeEnd = 269663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method against this object's runtime native class, so any native override
		// is what runs. It passes no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws the managed form of the native exception, if one was reported, before the
		// returned pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269663, XrefRangeEnd = 269667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Follows the same steps as GetInputPorts, with the output-ports method pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr num = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269667, XrefRangeEnd = 269689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Execute() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invokes the native Execute through virtual dispatch. Because it returns nothing, only
		// the exception check that follows matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts a native object that already exists, without running its constructor.
	/// </summary>
	public ReplaceFloatListNode(IntPtr pointer)
		: base(pointer) {
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReplaceFloatListNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr)) {
		IntPtr exc;
		// Allocation alone leaves the native object unconstructed, so the native parameterless
		// constructor runs here, right after il2cpp_object_new. Skipping this step would leave its
		// fields at their defaults.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T> {
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once for each closed T. It closes the generic GetPortValue over T's native type and
		/// caches the resulting native method pointer in Pointer. T's class pointer must be set in
		/// Il2CppClassPointerStore before this runs.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
			Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr));
			Il2CppReferenceArray<Il2CppSystem.Type> typeArgs = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArgs)));
		}
	}

	static ReplaceFloatListNode() {
		Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ReplaceFloatListNode");
		// Must follow the class lookup and come before any property read, so that native static
		// fields such as inputs and outputs are initialized.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr);
		// Each field is located by its native name, and each method below by its metadata token.
		// Every member above uses these cached pointers.
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, 100682007);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, 100682008);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, 100682009);
		// This pointer refers to the open generic method. The nested store makes it concrete for
		// each type argument.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, 100682010);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceFloatListNode>.NativeClassPtr, 100682011);
	}
}
