/*
 * Gives managed code access to a native event-graph node that turns text into an object, letting
 * callers construct one, ask it for its port definitions and reach the port lists its class keeps.
 * Setup happens once, in the static constructor. It finds the native class, initialises it and
 * caches the field and method handles that every other member depends on. Port getters call
 * through the object's virtual method table and convert the returned native array into a pooled
 * wrapper. The static properties touch fields shared by every instance, and a nested generic store
 * builds per-type closed forms of GetPortValue on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class StringToObjectNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Used when a native instance already exists; the wrapper only records the pointer.
	/// </summary>
	public StringToObjectNode(IntPtr pointer) : base(pointer)
	{
	}

	static StringToObjectNode()
	{
		// Looks up the class by assembly, namespace and name. All the remaining handles depend on
		// this pointer being set first.
		Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToObjectNode");
		// Class initialisation must come before the field lookups below and before any use of the
		// static port lists.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr);
		StringToObjectNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, "inputs");
		StringToObjectNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, "outputs");
		StringToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682131);
		StringToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682132);
		// This handle is the open generic GetPortValue, and it only becomes callable once the
		// nested store closes it over a type argument.
		StringToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682133);
		StringToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr, 100682134);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270558, XrefRangeEnd = 270562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// Calling the method found on the object honours any override in a native subclass; no
		// arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToObjectNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<PortDefinition> result;
		// If the native method returns no array, the result is null rather than a wrapper around a
		// zero pointer.
		if (intPtr2 == IntPtr.Zero)
		{
            result = null;
		}
		else
		{
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

        return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270562, XrefRangeEnd = 270566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToObjectNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<PortDefinition> result;
		if (intPtr2 == IntPtr.Zero)
		{
            result = null;
		}
        else
		{
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}

        return result;
	}

	/// <summary>
	/// Works in two steps: the chained constructor allocates the native object, then the native
	/// constructor initialises it. Any exception that constructor throws surfaces at the check that
	/// follows.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StringToObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringToObjectNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StringToObjectNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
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
		set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(StringToObjectNode.NativeFieldInfoPtr_inputs, (void*)value2);
		}
	}

	/// <summary>
	/// Holds the output port list shared by all instances. The getter returns null when the native
	/// field is empty, and the setter stores the given wrapper's native reference.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StringToObjectNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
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
		set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(StringToObjectNode.NativeFieldInfoPtr_outputs, (void*)value2);
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Built lazily on first use for a given T, so each distinct type argument costs one
		/// reflection pass and later calls reuse the cached Pointer.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			StringToObjectNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringToObjectNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToObjectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
