/*
 * Lets managed code create and hold instances of the native SeaPumpkin class, a subtype of
 * Pumpkin. The static constructor finds the native class in Assembly-CSharp.dll, initializes it
 * and looks up its parameterless constructor by token. The public constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SeaPumpkin : global::Il2Cpp.Pumpkin
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SeaPumpkin()
	{
		Il2CppClassPointerStore<global::Il2Cpp.SeaPumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaPumpkin");
		// The class is initialized before the method lookup, so the native static state is ready
		// before any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SeaPumpkin>.NativeClassPtr);
		global::Il2Cpp.SeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SeaPumpkin>.NativeClassPtr, 100668765);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaPumpkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SeaPumpkin>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor, passing no arguments.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SeaPumpkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception reported through exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SeaPumpkin(IntPtr pointer)
		: base(pointer)
	{
	}
}
