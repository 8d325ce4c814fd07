/*
 * Wraps the native CherryUltimatePumpkin class, an UltimatePumpkin subtype, forwarding its GetFly
 * and AttributeEvent overrides to native code. The static constructor caches three method handles
 * by token. Each override resolves the object's real virtual implementation from its handle,
 * invokes it with no arguments and rethrows any native exception. GetFly also converts the
 * returned native object pointer into a managed GameObject wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class CherryUltimatePumpkin : UltimatePumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static unsafe CherryUltimatePumpkin()
	{
		Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryUltimatePumpkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr);
		NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667751);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667752);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr, 100667753);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78561, XrefRangeEnd = 78566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe GameObject GetFly()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The returned pointer is the native GameObject reference; it is examined only after the
		// exception check, so the result of a failed call is never wrapped.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero means the native method returned null, so no wrapper is made.
		if (intPtr2 == (IntPtr)0)
		{
			return null;
		}
		// Wraps the non-null result through the object pool.
		return Il2CppObjectPool.Get<GameObject>(intPtr2);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked only for its effects; the returned pointer is ignored because AttributeEvent
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78566, XrefRangeEnd = 78567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CherryUltimatePumpkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryUltimatePumpkin>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** value = (void**)(void*)null;
		// The chained constructor has already allocated the object, so this runs the native
		// constructor on it; a native exception aborts construction of the wrapper.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native CherryUltimatePumpkin without running any native constructor.
	/// </summary>
	public CherryUltimatePumpkin(IntPtr pointer) : base(pointer)
	{
	}
}
