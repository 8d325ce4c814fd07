/*
 * Wraps the native SilverSunflower class, a Producer subtype that adds only constructors. The
 * static constructor finds the class and its constructor by token. The default constructor
 * allocates a native object and runs that constructor on it, and the pointer constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class SilverSunflower : Producer
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SilverSunflower()
	{
		Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SilverSunflower");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr);
		SilverSunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr, 100669807);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SilverSunflower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilverSunflower>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SilverSunflower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an existing native object, and no native constructor runs.
	/// </summary>
	public SilverSunflower(IntPtr pointer) : base(pointer)
	{
	}
}
