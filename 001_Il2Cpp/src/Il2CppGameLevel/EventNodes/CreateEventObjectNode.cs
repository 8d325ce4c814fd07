/*
 * Binds the managed node to its native counterpart, exposing one instance field, created, which
 * holds a GameObject, plus the static inputs and outputs port arrays. The static constructor
 * resolves the native class, the three fields and five methods. The instance field is reached by
 * adding the field's native offset to the object's address. Writes to that field go through the
 * garbage collector's write barrier. Port queries and Execute are dispatched virtually, with
 * native exceptions rethrown as managed ones. The generic GetPortValue is stored as an open method
 * handle and closed over a type argument on demand by the nested store class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class CreateEventObjectNode : EventSuggestedNode
{
	private static readonly System.IntPtr NativeFieldInfoPtr_created;
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject created
	{
		get
		{
			// Looks up the field offset on every access and reads the pointer stored at the
			// object's address plus that offset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created));
			GameObject result;
			// A zero pointer means no GameObject is stored in the field, and the getter returns
			// null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw pointer write,
			// so the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_created)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr;
			// Static storage needs no instance, so the port list can be read before any node of
			// this type exists.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			// A native null becomes a managed null, never an empty array.
			if (intPtr2 == IntPtr.Zero)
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
			// Replaces the array shared by every node of this class, not just one instance's copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CreateEventObjectNode()
	{
		Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "CreateEventObjectNode");
		// Runs the native static initializer so the static port fields are filled before they are
		// first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr);
		// The created handle is used only for its offset, which the property getter and setter add
		// to each object's address.
		NativeFieldInfoPtr_created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, "created");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, 100681316);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, 100681317);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, 100681318);
		// Kept as an open generic method; a version closed over a specific type is built later,
		// once per type argument, by the nested store class.
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, 100681319);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr, 100681320);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263047, XrefRangeEnd = 263051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Virtual lookup on the object's own native class means a subclass override is the one
		// invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		// Raised before the result is wrapped, so callers never receive a partial result after a
		// native failure.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263051, XrefRangeEnd = 263055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Same dispatch as the input query, through its own cached method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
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

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263055, XrefRangeEnd = 263110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Only the exception pointer matters here, because Execute returns nothing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreateEventObjectNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object that the chained constructor just allocated,
		// so its fields get their initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object, so the created field and other state stay as the native
	/// side left them.
	/// </summary>
	public CreateEventObjectNode(IntPtr pointer) : base(pointer)
	{
	}

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Runs once for each type argument T. It turns the open native method into a
			// reflection object, closes it over T's native type with MakeGenericMethod, and
			// converts the result back to a native method pointer cached in Pointer. Reading the
			// outer method handle makes the outer static constructor run first.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<CreateEventObjectNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
