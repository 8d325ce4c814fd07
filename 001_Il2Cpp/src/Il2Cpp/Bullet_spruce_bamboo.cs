/*
 * Wraps the native class Bullet_spruce_bamboo, exposing its one overridden hit method and its
 * constructors to managed code. Its static constructor resolves the native class and two method
 * handles. The hit method and the default constructor then use those handles to call into the
 * IL2CPP runtime, with native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class Bullet_spruce_bamboo : Bullet_spruce
{
	/// <summary>
	/// Zero until the static constructor resolves it by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39964, XrefRangeEnd = 39972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack array holding the zombie's native pointer as the single argument; a null
		// zombie is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Dispatches through the object's runtime class, so a native subclass override takes
		// precedence.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruce_bamboo.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then invokes the native constructor directly on it.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_spruce_bamboo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameterArray = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_spruce_bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Bullet_spruce_bamboo(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_spruce_bamboo()
	{
		Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruce_bamboo");
		// Class initialization has to happen before the method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr);
		Bullet_spruce_bamboo.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665366);
		Bullet_spruce_bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruce_bamboo>.NativeClassPtr, 100665367);
	}
}
