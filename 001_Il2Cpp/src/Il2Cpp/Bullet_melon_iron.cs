/*
 * Lets managed code create the native Bullet_melon_iron class and call its HitLand and HitZombie
 * overrides. The static constructor finds the native class by name and stores method handles
 * looked up by token. Each wrapper method then packs its arguments, runs the native method through
 * the runtime and turns any exception reported by native code into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_melon_iron : Bullet_melon
{
	/// <summary>
	/// These handles are written once, in the static constructor. Every wrapper below reads them,
	/// so class initialization has to finish before any call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38041, XrefRangeEnd = 38056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr ptr;
		// The handle is resolved against this object's actual runtime class. That way, an override
		// in a further-derived native class runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38056, XrefRangeEnd = 38075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes its arguments as an array of pointers, so a single stack slot holds
		// the zombie's native pointer for the length of the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38079, XrefRangeEnd = 38083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_melon_iron()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call runs the
		// native constructor body on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Bullet_melon_iron()
	{
		Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_melon_iron");
		// The class is initialized before any method lookup, so native static state exists by the
		// time the handles are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665140);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665141);
		NativeMethodInfoPtr_AttackEffect_Protected_Virtual_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665142);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_melon_iron>.NativeClassPtr, 100665143);
	}

	/// <summary>
	/// Wraps a native object that already exists. It allocates nothing and does not run the native
	/// constructor again.
	/// </summary>
	public Bullet_melon_iron(IntPtr pointer)
		: base(pointer)
	{
	}
}
