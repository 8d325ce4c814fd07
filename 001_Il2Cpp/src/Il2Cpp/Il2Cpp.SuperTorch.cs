/*
 * Wraps the native SuperTorch plant so managed code can read and write its fireCountDown value and
 * call its native methods. The static constructor fills in the class pointer and the field and
 * method handles that every member below relies on. The property reads and writes the native
 * object's memory directly. The methods call through il2cpp_runtime_invoke and turn a reported
 * native exception into a managed throw.
 */
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class SuperTorch : Plant
{
	private static readonly nint NativeFieldInfoPtr_fireCountDown;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

	private static readonly nint NativeMethodInfoPtr_ReadyToFire_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be set and the class initialized first, because every field and
	/// method lookup after it reads that pointer.
	/// </summary>
	static SuperTorch()
	{
		Il2CppClassPointerStore<SuperTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperTorch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr);
		// The field is found by name, while the methods are found by metadata token.
		NativeFieldInfoPtr_fireCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, "fireCountDown");
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669049);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669050);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669051);
		NativeMethodInfoPtr_ReadyToFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669052);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr, 100669053);
	}

	public unsafe float fireCountDown
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is read in place at the object's address plus the field offset, and the
			// offset is fetched from the runtime on every access. For an object at 0x1000 with
			// offset 0x40, the float is read from 0x1040.
			return *(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCountDown));
		}
		set
		{
			// A write goes straight into native memory, so native code sees the new value on its
			// next read without any copy-back step.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCountDown)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91862, XrefRangeEnd = 91865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Lookup uses the object's runtime class, so a native override of Update in a subclass is
		// the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91865, XrefRangeEnd = 91874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single stack slot holds the one argument, and the runtime reads it through the void**
		// cast. The collision argument is converted with the non-throwing form, so a null collider
		// passes as a zero pointer, while this must be non-null.
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(collision);
		nint exc = default(nint);
		// Invoked directly, with no virtual lookup, using the handle for the private native
		// method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 91938, RefRangeEnd = 91939, XrefRangeStart = 91874, XrefRangeEnd = 91938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadyToFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Direct, non-virtual call with no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadyToFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(144)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperTorch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperTorch>.NativeClassPtr))
	{
		// The native object has already been allocated and wrapped by the pointer constructor, and
		// the native constructor now runs on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and skips the native constructor.
	/// </summary>
	public SuperTorch(nint pointer)
		: base(pointer)
	{
	}
}
