/*
 * Managed wrapper that forwards calls on a Bullet_ultimatePuff2 object to its native IL2CPP
 * counterpart. The static constructor resolves the native class and the method handles once. Each
 * instance member then passes base.Pointer and one of those handles to the runtime, and turns any
 * native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_ultimatePuff2 : Bullet_ultimatePuff
{
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_ultimatePuff2()
	{
		// The class handle goes into the shared generic store so object allocation and base
		// wrappers can find it; the lookup uses the assembly name, an empty namespace and the
		// class name.
		Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff2");
		// Runs the native static initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr, 100665494);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41036, XrefRangeEnd = 41050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		// Resolving through il2cpp_object_get_virtual_method makes the runtime pick the override
		// of the object's actual native class, so native subclasses are honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41050, XrefRangeEnd = 41063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// The native invoke takes an array of argument pointers; its one slot holds the zombie's
		// native object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);

		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; base.Pointer must be set by the chained constructor before that
	/// invoke can use it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41063, XrefRangeEnd = 41064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimatePuff2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff2>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Bullet_ultimatePuff2(IntPtr pointer) : base(pointer)
	{
	}
}
