/*
 * Wraps a native event-graph node that converts text to a whole number, so managed code can create
 * one, read its port definitions and reach its shared port lists. A static constructor first
 * locates the native class, runs its initialiser and caches handles for two static fields and four
 * methods, and every member below relies on those handles. The port getters dispatch through the
 * native object's virtual table. The inputs and outputs properties read and write class-wide
 * fields that all instances share. A nested generic store builds a closed native form of
 * GetPortValue for each type argument it is asked for.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class StringToIntNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, so the pointer
	/// must already refer to a live instance of this class.
	/// </summary>
	public StringToIntNode(IntPtr pointer) : base(pointer)
	{
	}

	static StringToIntNode()
	{
		// The class pointer must be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "StringToIntNode");
		// Running the native class initialiser here means the static inputs and outputs fields
		// already hold their values when they are first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr);
		StringToIntNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, "inputs");
		StringToIntNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, "outputs");
		// Each method is looked up by metadata token, so each handle identifies exactly one method
		// of this class.
		StringToIntNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, 100682126);
		StringToIntNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, 100682127);
		StringToIntNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, 100682128);
		StringToIntNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr, 100682129);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270529, XrefRangeEnd = 270533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		// The method is resolved on the object itself, so an override in a native subclass runs
		// instead of this class's body. The null argument pointer matches a method that takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToIntNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// A native exception is rethrown here as a managed one, before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
        Il2CppReferenceArray<PortDefinition> result;
		// A null native array maps to a null result; otherwise the pool hands back a wrapper for
		// that pointer.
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270533, XrefRangeEnd = 270537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StringToIntNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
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
	/// Allocates a new native object through the chained constructor, then runs the native
	/// parameterless constructor on it. Unlike the port getters, this call is not dispatched
	/// virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe StringToIntNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringToIntNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes go straight to the native static field, so a change made here is seen by
	/// every node of this type.
	/// </summary>
	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(StringToIntNode.NativeFieldInfoPtr_inputs, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(StringToIntNode.NativeFieldInfoPtr_inputs, (void*)value2);
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(StringToIntNode.NativeFieldInfoPtr_outputs, (void*)(&intPtr));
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
			IL2CPP.il2cpp_field_static_set_value(StringToIntNode.NativeFieldInfoPtr_outputs, (void*)value2);
		}
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		/// <summary>
		/// Runs once per type argument T. It closes the native generic GetPortValue over T's native
		/// type through reflection and caches the resulting method handle in Pointer, so T's native
		/// class pointer must already be registered.
		/// </summary>
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			StringToIntNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(StringToIntNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<StringToIntNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
