/*
 * Lets managed code create and hold instances of the native SeaSquash class, a subtype of Squash.
 * Type loading resolves the class pointer, runs native class initialization and caches the
 * parameterless constructor's method pointer. Creating a SeaSquash then allocates a native object
 * and invokes that constructor on it, while passing a pointer wraps an existing native object
 * without calling any native code.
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

public partial class SeaSquash : global::Il2Cpp.Squash
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SeaSquash()
	{
		Il2CppClassPointerStore<global::Il2Cpp.SeaSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaSquash");
		// Runs first so the class is ready before its method is resolved by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SeaSquash>.NativeClassPtr);
		global::Il2Cpp.SeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SeaSquash>.NativeClassPtr, 100668766);
	}

	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeaSquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SeaSquash>.NativeClassPtr))
	{
		IntPtr exc;
		// Calls the native parameterless constructor on this object's pointer.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SeaSquash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Raises any native exception from the constructor as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SeaSquash(IntPtr pointer)
		: base(pointer)
	{
	}
}
