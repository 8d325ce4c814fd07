/*
 * Wraps the native Driver_b class, which derives from Driver_a, and caches its class pointer and
 * its own two method handles in the static constructor. The parameterless constructor allocates a
 * native instance and then runs its native constructor; the pointer constructor only wraps an
 * existing instance through the Driver_a chain.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class Driver_b : Driver_a
{
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Driver_b()
	{
		Il2CppClassPointerStore<Driver_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Driver_b");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Driver_b>.NativeClassPtr);
		// Handles are taken from Driver_b's own class pointer, not Driver_a's.
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_b>.NativeClassPtr, 100672031);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Driver_b>.NativeClassPtr, 100672032);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Driver_b()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Driver_b>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Driver_b(IntPtr pointer)
		: base(pointer)
	{
	}
}
