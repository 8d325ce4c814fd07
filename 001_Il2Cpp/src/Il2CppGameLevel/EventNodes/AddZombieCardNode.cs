/*
 * Wraps a native IL2CPP object of class AddZombieCardNode so managed code can read its fields and
 * call its methods through Il2CppInterop. The static constructor looks up the native class, runs
 * its class initializer, and caches field and method handles. The properties and methods use those
 * handles: fields are read or written at runtime-reported offsets, and methods run through
 * il2cpp_runtime_invoke, with native exceptions re-raised as managed ones. Native object pointers
 * come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
// using AOT; -- nothing of AOT is used here, and the namespace has no stand-in
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public class AddZombieCardNode : EventSuggestedNode
{
	public GameObject card
	{
		get
		{
			unsafe
			{
				// Reads the pointer stored at the object's base address plus the field offset the
				// runtime reports for card; with an offset of 0x18, the pointer-sized value at
				// base+0x18 is read.
				IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write, so the native
				// collector sees the new reference; Il2CppObjectBaseToPtr turns a null value into
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_card), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			unsafe
			{
				IntPtr value;
				// A static field has no owning object, so its value is copied into the local
				// through its address; inputs is shared by every instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
		}
		set
		{
			unsafe
			{
				// Assigning null stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			unsafe
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
			}
		}
		set
		{
			unsafe
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, while the offset is asked for
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_card;
	private static readonly IntPtr NativeFieldInfoPtr_inputs;
	private static readonly IntPtr NativeFieldInfoPtr_outputs;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
	/// <summary>
	/// This handle is read by the nested generic store below, which builds a closed generic method
	/// from it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261570, XrefRangeEnd = 261574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// The call is made only for its check on this wrapper's pointer; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a subclass's version runs; the null argument array matches the empty parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// Throws before the result pointer is used if the native call raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// A zero return pointer becomes null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261574, XrefRangeEnd = 261578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr = result;
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261578, XrefRangeEnd = 261649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like the port getters, this dispatches virtually and discards no result because the
		// native method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialized native object through the pointer constructor, then runs the
	/// native .ctor by its handle directly, without a virtual lookup.
	/// </summary>
	[CallerCount(102)]
	[CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddZombieCardNode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public AddZombieCardNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static AddZombieCardNode()
	{
		// The class pointer must be set first because every later lookup here takes it, and
		// class_init runs the native static initializer before the static fields inputs and
		// outputs can be read.
		Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AddZombieCardNode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr);
		NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "card");
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, "outputs");
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681163);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681164);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681165);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr, 100681167);
	}

	/// <summary>
	/// Holds one native method pointer per type argument T, filled once by the static constructor
	/// the first time that closed type is used.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		internal static IntPtr Pointer;

		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Gets a reflection object for the open method, closes it over T's native type with
			// MakeGenericMethod, and converts the result back to a native method pointer; this
			// needs the native class pointer for T to be registered already.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AddZombieCardNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
