/*
 * Exposes a native MoneyCorn object, a Cornpult subtype, so managed callers can reach its bullet
 * choices, shooting and nearest-target search. The static constructor resolves the class and six
 * method handles by token. Each wrapper packs its arguments into a pointer array, invokes the
 * native method, rethrows native exceptions and converts the result. Overrides dispatch through
 * the object's runtime class, while the private GetNearestZombie is called with its handle
 * directly. Object results arrive as raw pointers. A zero pointer becomes null; any other pointer
 * becomes a managed wrapper from Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class MoneyCorn : Cornpult
{
    /// <summary>
    /// Resolved once in the static constructor. Each wrapper below needs its handle set before it
    /// is first called.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Same virtual dispatch as GetBulletType, only with the second bullet-type handle, so a
		// native subclass can answer each one separately.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105660, XrefRangeEnd = 105665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimSuperShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// No result is returned, so the only thing checked after the call is a pending native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105665, XrefRangeEnd = 105677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet ShootZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// A one-slot argument array on the stack holds the zombie's native pointer. The
		// null-tolerant conversion is used here, so a null zombie is passed as a zero pointer
		// rather than throwing.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr3 = intPtr2;
		// A zero result maps to null. Otherwise the pointer is turned into a managed Bullet
		// wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 105721, RefRangeEnd = 105722, XrefRangeStart = 105677, XrefRangeEnd = 105721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Zombie GetNearestZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Invoked with the handle as-is, with no virtual lookup, because the native method is
		// private and cannot be overridden.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// Null when the native method returns no zombie.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Zombie>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoneyCorn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Only wraps an existing native MoneyCorn. No native constructor runs.
	/// </summary>
	public MoneyCorn(IntPtr pointer)
		: base(pointer)
	{
	}

	static MoneyCorn()
	{
		// The class must be found and initialized before the token lookups below, which all read
		// this stored pointer.
		Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyCorn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670428);
		NativeMethodInfoPtr_GetBulletType2_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670429);
		NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670430);
		NativeMethodInfoPtr_ShootZombie_Protected_Virtual_Bullet_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670431);
		NativeMethodInfoPtr_GetNearestZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCorn>.NativeClassPtr, 100670433);
	}
}
