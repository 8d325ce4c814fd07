/*
 * Wraps a native MonoBehaviour so managed code can create one and call its parameterless Die
 * routine. The static constructor resolves the class and caches both method handles, which Die and
 * the constructor then invoke directly, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public partial class Charred : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Charred()
	{
		Il2CppClassPointerStore<Il2Cpp.Charred>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Charred");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Charred>.NativeClassPtr);
		NativeMethodInfoPtr_Die_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Charred>.NativeClassPtr, 100671922);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Charred>.NativeClassPtr, 100671923);
	}

	/// <summary>
	/// Non-virtual: the cached handle is invoked as is, with no lookup on the runtime class, after
	/// checking that the wrapper is bound to a native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121495, XrefRangeEnd = 121500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Die()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Charred.NativeMethodInfoPtr_Die_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor on it; the pointer
	/// constructor below skips both steps and only wraps an object that already exists.
	/// </summary>
	[CallerCount(115)]
	[CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Charred() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Charred>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Il2Cpp.Charred.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Charred(IntPtr pointer)
		: base(pointer)
	{
	}
}
