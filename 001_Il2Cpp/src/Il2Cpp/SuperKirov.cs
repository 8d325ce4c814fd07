/*
 * Wraps the native SuperKirov class, derived from KirovAirship, for managed callers. Handles for
 * its native methods are resolved once in the static constructor and then used by every call. The
 * property and both methods dispatch virtually on the native object and surface native exceptions
 * as managed ones. The property getter additionally unboxes the float that the runtime hands back.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class SuperKirov : KirovAirship
{
	/// <summary>
	/// Handle for the native CrashNeedCount getter, resolved once in the static constructor.
	/// </summary>
	public static unsafe readonly IntPtr NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0;

	public static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe float CrashNeedCount
	{
		[CallerCount(0)]
		get
		{
			// Kept only for its not-null check on the wrapped object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime returns the float result boxed inside an object, so the returned pointer
			// is not the value itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the float payload inside the box, which is dereferenced
			// for the result; for example, a native result of 3.5 comes back as a box whose
			// payload reads as 3.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static SuperKirov()
	{
		// The class lookup comes first because every method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<SuperKirov>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperKirov");
		// Native class initialization runs before any handle lookup or instance creation.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr);
		NativeMethodInfoPtr_get_CrashNeedCount_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673165);
		NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr, 100673168);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132453, XrefRangeEnd = 132461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CreateBomb()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual lookup makes a further-derived native override run instead of this class's body;
		// no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateBomb_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception reported through exc as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132461, XrefRangeEnd = 132470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void BombUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BombUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SuperKirov(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperKirov()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperKirov>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
