/*
 * Exposes the native Bullet_doom_throw class to managed code by wrapping a native object, with
 * each method forwarding to the matching native method through il2cpp_runtime_invoke. The static
 * constructor resolves the native class and all five method handles once, and every wrapper method
 * and the allocating constructor rely on those handles. Update, HitZombie and HitLand look up the
 * override for the object's runtime class, while Explode calls its handle directly. Each call
 * hands back any native exception so it can be rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public partial class Bullet_doom_throw : Bullet
{
	/// <summary>
	/// Native method handles, assigned once by the static constructor and read by the matching
	/// wrapper method on every call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36121, XrefRangeEnd = 36130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Fails early when this wrapper has no native object, before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method is resolved against the object's actual native class, so a subclass's native
		// override runs instead of this class's; num receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A nonzero exception pointer in num becomes a managed exception here; with zero, the call
		// returns normally.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36130, XrefRangeEnd = 36131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The native call takes its arguments as an array of pointers, so a one-slot stack buffer
		// holds the zombie's native pointer for the length of this call. The argument goes through
		// the plain conversion, not the NotNull one, so a null zombie is not rejected on this
		// side.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 36160, RefRangeEnd = 36162, XrefRangeStart = 36131, XrefRangeEnd = 36160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Explode passes its handle to the invoke as it is, with no virtual lookup, so no subclass
		// override replaces it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation has to come first, because the invoke
	/// needs that object's pointer.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_doom_throw()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static Bullet_doom_throw()
	{
		// Each handle below is looked up inside this class pointer, so the class must be resolved
		// and initialized before them.
		Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_doom_throw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr);
		// Handles are found by their token within the class resolved above.
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_doom_throw>.NativeClassPtr, 100664938);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor;
	/// the allocating constructor also goes through here.
	/// </summary>
	public Bullet_doom_throw(nint pointer)
		: base(pointer)
	{
	}
}
