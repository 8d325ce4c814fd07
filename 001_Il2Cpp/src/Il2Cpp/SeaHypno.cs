/*
 * Exposes a native SeaHypno object, a Plant subclass, to managed code. A static constructor
 * resolves the class and three method handles by token. Eat, AnimEat and the constructor invoke
 * their handles directly on the native object and convert any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public unsafe partial class SeaHypno : Plant
{
	private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimEat_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 88965L, RefRangeEnd = 88966L, XrefRangeStart = 88961L, XrefRangeEnd = 88965L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Eat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored handle is invoked with no virtual lookup, so the implementation found on
		// SeaHypno runs. The null argument list matches the parameterless signature.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88966L, XrefRangeEnd = 88978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AnimEat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimEat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates a native SeaHypno and wraps it. The body then runs the
	/// native constructor on that object and rethrows its exception if any.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SeaHypno()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr))
	{
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public SeaHypno(IntPtr pointer)
		: base(pointer)
	{
	}

	static SeaHypno()
	{
		// The class pointer is stored and its class initialised before the token lookups, which
		// all depend on it.
		Il2CppClassPointerStore<SeaHypno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeaHypno");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr);
		NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100668732);
		NativeMethodInfoPtr_AnimEat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100668733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeaHypno>.NativeClassPtr, 100668734);
	}
}
