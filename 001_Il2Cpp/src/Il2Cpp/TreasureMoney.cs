/*
 * Exposes a native Unity component that lives in the IL2CPP runtime as a managed MonoBehaviour, so
 * managed code can run its Awake, Update and constructor and can read or write its text reference.
 * The static constructor resolves the native class and the field and method handles; every member
 * then combines those handles with this object's native pointer. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class TreasureMoney : MonoBehaviour
{
	static TreasureMoney()
	{
		// The class is looked up by assembly, an empty namespace and name, and is initialised
		// before any handle lookup; the field is then found by name and the methods by metadata
		// token.
		Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMoney");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr);
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, "text");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671707);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671708);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr, 100671709);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119463, XrefRangeEnd = 119467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This first call checks that the wrapper still has a native object and throws if not; its
		// return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method takes no arguments, so the argument array is null; ptr receives the native
		// exception object, or zero when none was raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119467, XrefRangeEnd = 119477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			// The field's address is the object pointer plus the field offset the runtime reports;
			// the slot holds a native object reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			// A zero slot becomes null instead of a wrapper around a null pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw write so that the
			// collector sees the new reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object, and no native constructor runs.
	/// </summary>
	public TreasureMoney(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMoney() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMoney>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object; this step runs the native
		// constructor on it.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public static IntPtr NativeFieldInfoPtr_text;

	public static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	public static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
