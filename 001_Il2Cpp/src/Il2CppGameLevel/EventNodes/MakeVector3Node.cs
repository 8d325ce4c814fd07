/*
 * Exposes a managed proxy for a native IL2CPP class, so managed code can list its input and output
 * ports, construct instances, and read or write its two static port arrays. The static constructor
 * resolves the native class pointer once and caches handles to its fields and methods, which the
 * methods and properties below then pass to the IL2CPP runtime. Instance calls dispatch through
 * the native object's virtual method lookup and check for a native exception. Any returned pointer
 * is wrapped through the object pool, and a zero pointer comes back as null. The generic
 * port-value handle is built lazily, once per type argument, from the cached open method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class MakeVector3Node : EventSuggestedNode
{
	/// <summary>
	/// Read-only handles, set once in the static constructor and shared by every instance and by
	/// the generic store below.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
	private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MakeVector3Node()
	{
		// The class must be resolved and initialised first, since each field and method lookup
		// below takes this class pointer.
		Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "MakeVector3Node");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr);
		NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, "inputs");
		NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, "outputs");
		// Method handles are resolved by metadata token, so these values are tied to the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681801);
		NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681802);
		NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr, 100681804);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267465, XrefRangeEnd = 267469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
	{
		// Throws before any native call if this proxy has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual runtime class, so a subclass's
		// implementation runs; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A native exception is rethrown as a managed one before the returned pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		// A zero return pointer becomes null rather than an empty array.
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267469, XrefRangeEnd = 267473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same dispatch as GetInputPorts, differing only in the method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppReferenceArray<PortDefinition> il2CppReferenceArray;
		if (intPtr2 == (IntPtr)0)
		{
			il2CppReferenceArray = null;
		}
		else
		{
			il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr3);
		}
		return il2CppReferenceArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MakeVector3Node()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this step then runs the
		// native parameterless constructor on it directly, without virtual lookup.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public MakeVector3Node(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> inputs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's object pointer into a local; the value is class-wide, so
			// every instance sees the same array.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == (IntPtr)0)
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
			// Stores the wrapper's native pointer, so the native field refers to the same array
			// object as value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppReferenceArray<PortDefinition> outputs
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Same read path as inputs, using the outputs field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &intPtr);
			IntPtr intPtr2 = intPtr;
			Il2CppReferenceArray<PortDefinition> result;
			if (intPtr == (IntPtr)0)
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

	private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
	{
		/// <summary>
		/// Holds the closed generic method handle for one T; the static constructor below runs once
		/// per distinct T, so each instantiation is resolved only once.
		/// </summary>
		internal static global::System.IntPtr Pointer;
		static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
		{
			// Turns the open method handle into a reflection object and closes it over T's native
			// type with MakeGenericMethod. It then converts the result back to a native method
			// handle. This requires T to have a native class pointer registered in its pointer
			// store.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<MakeVector3Node>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
