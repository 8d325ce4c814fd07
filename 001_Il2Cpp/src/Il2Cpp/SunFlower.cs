/*
 * Wraps the native SunFlower class, a Producer subtype that adds only constructors. The static
 * constructor resolves the class and its constructor by token. The default constructor allocates a
 * native object and then runs that constructor, and the pointer constructor wraps an existing
 * object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SunFlower : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SunFlower()
	{
		Il2CppClassPointerStore<SunFlower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SunFlower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunFlower>.NativeClassPtr);
		SunFlower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunFlower>.NativeClassPtr, 100669808);
	}

	/// <summary>
	/// Allocation alone leaves the native object unconstructed, so the body invokes the native
	/// constructor afterwards.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SunFlower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunFlower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SunFlower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SunFlower(IntPtr pointer) : base(pointer)
	{
	}
}
