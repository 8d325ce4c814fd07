/*
 * Exposes the native Bullet_melon_small class to managed code. Its static constructor finds the
 * class in the IL2CPP runtime and caches one method-info pointer per wrapped method. Each wrapper
 * then packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor runs before
 * first use, so every cached pointer is set by then.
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

public partial class Bullet_melon_small : Bullet
{
	/// <summary>
	/// Filled once by the static constructor; each wrapper below reads its own entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38233, XrefRangeEnd = 38243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot for the zombie; a null zombie becomes a zero pointer and is passed on as a null
		// reference.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Resolves the override for the object's actual native class, so a Bullet_melon_ulti
		// instance runs its own HitZombie; the void result is ignored.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A nonzero exception pointer becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38243, XrefRangeEnd = 38252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// No arguments, so a null array is passed.
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bullet_melon_small()
	{
		Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_small");
		// Runs native static initialisation before any method pointer is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr, 100665155);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr, 100665156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr, 100665157);
	}

	/// <summary>
	/// il2cpp_object_new only allocates; the native constructor runs in the body, after the pointer
	/// constructor has wrapped the object.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_small()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_small>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; derived wrappers chain
	/// here.
	/// </summary>
	public Bullet_melon_small(IntPtr pointer)
		: base(pointer)
	{
	}
}
