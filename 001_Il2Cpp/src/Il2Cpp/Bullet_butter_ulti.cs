/*
 * Exposes a native game class to managed code: each method forwards to a method of the native
 * object that this wrapper points at. The static constructor first looks up the native class and
 * the three native method handles. The instance members then pass those handles to the IL2CPP
 * runtime invoke call. Any native exception comes back through an out pointer and is rethrown as a
 * managed one after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_butter_ulti : Bullet
{
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34947, XrefRangeEnd = 34961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack; a null zombie goes in as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = default(IntPtr);
		// Resolves the handle against the object's runtime class first, so a native override in a
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// The out value stays zero on success; a non-zero value is a native exception, rethrown
		// here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34961, XrefRangeEnd = 34974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_butter_ulti()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr))
	{
		// The chained constructor has already allocated a bare native object; the native
		// constructor runs on it here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Bullet_butter_ulti(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_butter_ulti()
	{
		Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_ulti");
		// Initializes the native class before its method handles are looked up and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_butter_ulti>.NativeClassPtr, 100664838);
	}
}
