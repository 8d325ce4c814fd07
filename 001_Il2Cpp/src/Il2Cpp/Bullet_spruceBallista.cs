/*
 * Wraps the native game class Bullet_spruceBallista so managed code can create instances and call
 * its overridden bullet methods through the IL2CPP runtime. The static constructor must run first.
 * It looks up the native class, initializes it, and fills the method-info pointer fields that
 * every other member reads. Each overridden method packs its arguments into an array of native
 * pointers, resolves the target against the object's actual native class, invokes it, and rethrows
 * any native exception as a managed one. Instances come either from a new native allocation or
 * from wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class Bullet_spruceBallista : Bullet_pierce
{
	/// <summary>
	/// Method-info handles resolved once by metadata token in the static constructor; they stay
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetPenetrationTime()
	{
		// Fails early if this wrapper has no native object behind it, before any argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed.
		IntPtr* parameterArray = null;
		// Looking up the virtual method on the object's own class means a more derived native
		// override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
		// Turns a native exception reported through exc into a managed throw; when exc stays zero
		// the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39909, XrefRangeEnd = 39914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot stack buffer, since the native method takes exactly one argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39914, XrefRangeEnd = 39920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameterArray = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39920, XrefRangeEnd = 39926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void HitBlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parameterArray = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The constructor handle is invoked directly rather than looked up
	/// virtually, so exactly this class's initializer runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(44)]
	public unsafe Bullet_spruceBallista()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parameterArray = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public Bullet_spruceBallista(IntPtr pointer)
		: base(pointer)
	{
	}

	static Bullet_spruceBallista()
	{
		// Finds the class by assembly, empty namespace and name; this must precede the token
		// lookups below, which all read the stored class pointer.
		Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_spruceBallista");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr);
		Bullet_spruceBallista.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665356);
		Bullet_spruceBallista.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665357);
		Bullet_spruceBallista.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665358);
		Bullet_spruceBallista.NativeMethodInfoPtr_HitBlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665359);
		Bullet_spruceBallista.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_spruceBallista>.NativeClassPtr, 100665360);
	}
}
