/*
 * Exposes the native Bullet_doomMelon class, a subclass of Bullet_melon, so that managed code can
 * create instances and call their HitZombie and HitLand methods. The static constructor finds the
 * class and resolves one method-info pointer per wrapped method. Each wrapper dispatches through
 * il2cpp_runtime_invoke on this object's native pointer and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Bullet_doomMelon : Bullet_melon
{
	/// <summary>
	/// These handles are filled once in the static constructor and read by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Bullet_doomMelon()
	{
		Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doomMelon");
		// Initializes the native class before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr, 100664933);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The single argument slot holds zombie's native pointer, which is zero when zombie is
		// null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Looks up the override for this object's runtime class, so the most derived native
		// version runs.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36082, XrefRangeEnd = 36117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr = null;
		// No arguments are sent, so a null array is passed. An exception from the native side is
		// raised on the next line.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, then calls its native constructor non-virtually on the new
	/// pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36117, XrefRangeEnd = 36121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_doomMelon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doomMelon>.NativeClassPtr))
	{
		nint exc;
		nint* intPtr = null;
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public Bullet_doomMelon(nint pointer)
		: base(pointer)
	{
	}
}
