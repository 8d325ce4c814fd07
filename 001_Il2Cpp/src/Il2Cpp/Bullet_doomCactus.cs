/*
 * Exposes the native Bullet_doomCactus class to managed code so that callers can create instances
 * and call SetPenetrationTime, HitZombie and HitLand on them. The static constructor finds the
 * native class in Assembly-CSharp.dll and resolves one method-info pointer per wrapped method by
 * metadata token. Each wrapper passes this object's native pointer, plus any arguments, to
 * il2cpp_runtime_invoke, then turns a reported native exception into a managed one. The pointer
 * constructor wraps an object that already exists, while the parameterless one allocates a new
 * object and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_doomCactus : Bullet_pierce
{
	/// <summary>
	/// These method-info handles are set once by the static constructor and read by every wrapper
	/// below, so they are resolved before any wrapper can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_doomCactus()
	{
		Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doomCactus");
		// Runs the native class's static initialization before any method handle is resolved or
		// any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr);
		NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664928);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664929);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr, 100664930);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		// Fails before the native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// The method is resolved against the object's actual runtime class, so an override in a
		// further subclass is the one that runs. The argument array is null because the method
		// takes no parameters.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36061, XrefRangeEnd = 36069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot argument array holds zombie's native pointer. A null zombie is passed as a
		// zero pointer rather than rejected here, because the non-throwing conversion is used.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows in managed code any exception that the native method reported through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36069, XrefRangeEnd = 36082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then invokes
	/// the native constructor on it directly rather than through virtual lookup.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(12)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_doomCactus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doomCactus>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public Bullet_doomCactus(nint pointer)
		: base(pointer)
	{
	}
}
