/*
 * Wraps the native Bullet_cherrySquash class so managed code can call its AttackZombie and
 * HitZombie overrides and create new instances. The static constructor looks up the native class
 * by name and runs its class initialization. It then resolves one method handle per wrapped method
 * by token, and every later call goes through those handles. Each call checks the receiver, packs
 * any arguments into a native pointer array, invokes the method through the IL2CPP runtime, and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_cherrySquash : Bullet_squash
{
	/// <summary>
	/// Method handle resolved once in the static constructor; the virtual calls below use it only
	/// as a key to find the override for the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_cherrySquash(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_cherrySquash()
	{
		Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherrySquash");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr);
		// These lookups need the class pointer stored above, so they must stay after it.
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr, 100664913);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35913L, XrefRangeEnd = 35921L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttackZombie()
	{
		Bullet_cherrySquash bullet_cherrySquash = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cherrySquash);
		IntPtr exc;
		// The method is resolved through the object's own class, so a further native override of
		// AttackZombie runs instead of this class's version; there are no arguments, so the
		// argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_cherrySquash), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cherrySquash), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 35921L, XrefRangeEnd = 35926L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		Bullet_cherrySquash bullet_cherrySquash = this;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cherrySquash);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(bullet_cherrySquash), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(bullet_cherrySquash), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 34602L, RefRangeEnd = 34614L, XrefRangeStart = 34602L, XrefRangeEnd = 34614L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_cherrySquash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherrySquash>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
