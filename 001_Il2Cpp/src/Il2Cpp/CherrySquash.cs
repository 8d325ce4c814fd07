/*
 * Wraps the native CherrySquash class, a Squash subtype, and forwards its Range property and
 * AttackZombie method to native code. The static constructor caches three method handles. On each
 * call, the overriding members use those handles to resolve the object's actual virtual
 * implementation, invoke it through the IL2CPP runtime and turn any native exception into a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2Cpp;

public partial class CherrySquash : Squash
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherrySquash()
	{
		Il2CppClassPointerStore<CherrySquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr);
		NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667744);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667745);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr, 100667746);
	}

	public override unsafe Vector2 Range
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// Looks up the virtual slot on the object's runtime class on every call, so a further
			// native override of Range is the one invoked, not the cached handle itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The runtime returns value types boxed; unboxing yields a pointer to the Vector2,
			// which is copied out by dereferencing.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78526, XrefRangeEnd = 78529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed and the native result pointer is ignored, since AttackZombie
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherrySquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySquash>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The parameterless constructor chains here to wrap the freshly allocated native object.
	/// </summary>
	public CherrySquash(IntPtr pointer) : base(pointer)
	{
	}
}
