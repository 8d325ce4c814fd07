/*
 * Exposes the native Bullet_melon_ulti class, a subclass of Bullet_melon_small, with its own
 * HitZombie and HitLand overrides and a constructor. The static constructor resolves the class and
 * three method-info pointers by metadata token. HitZombie and HitLand pass those pointers through
 * virtual lookup on the native object, while the constructor invokes its pointer directly on a
 * newly allocated object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Bullet_melon_ulti : Bullet_melon_small
{
	/// <summary>
	/// These private fields hide the same-named ones in Bullet_melon_small, so this class's
	/// wrappers use pointers resolved against its own class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38252, XrefRangeEnd = 38262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		// The returned pointer is discarded; the call serves as the not-null check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Virtual lookup means a Bullet_melon_ulti2 instance reaches its own override through this
		// wrapper.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38262, XrefRangeEnd = 38276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_melon_ulti()
	{
		Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_ulti");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr);
		// Tokens are looked up against this class, so the three pointers belong to
		// Bullet_melon_ulti, not to its base.
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr, 100665158);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr, 100665159);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr, 100665160);
	}

	/// <summary>
	/// The object is allocated as Bullet_melon_ulti, so virtual lookups made on it later resolve to
	/// this class's overrides.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_ulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_ulti>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The pointer goes straight to the runtime; a null args array matches the parameterless
		// native constructor.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Hands the pointer up through Bullet_melon_small to the base wrapper; Bullet_melon_ulti2
	/// chains here in turn.
	/// </summary>
	public Bullet_melon_ulti(IntPtr pointer)
		: base(pointer)
	{
	}
}
