/*
 * Exposes a native SuperPenguinZombie object to managed code, with its Start method and
 * construction forwarded to the IL2CPP runtime. Native handles are resolved once in the static
 * constructor. Calls pass this object's native pointer and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class SuperPenguinZombie : PenguinZombie
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored before the token lookups that depend on it. Class init runs
	/// before any native call.
	/// </summary>
	static SuperPenguinZombie()
	{
		Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperPenguinZombie");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr, 100673203);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr, 100673204);
	}

	/// <summary>
	/// Resolves Start against the object's runtime class so the most-derived native override runs.
	/// The argument list is null because Start takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132852, XrefRangeEnd = 132864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates the native object, lets the IntPtr constructor bind it, and only then runs the
	/// native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132864, XrefRangeEnd = 132865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperPenguinZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperPenguinZombie>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor is run.
	/// </summary>
	public SuperPenguinZombie(IntPtr pointer)
		: base(pointer)
	{
	}
}
