/*
 * Exposes the native IL2CPP class Bullet_squash, a subclass of Bullet, as a managed type whose
 * methods forward into the IL2CPP runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs its class initializer, and stores one method handle for each wrapped
 * method, and every instance method relies on those handles. Each call checks that the wrapped
 * pointer is non-null, finds the override for the object's actual runtime class, invokes it, and
 * rethrows any native exception as a managed one. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Bullet_squash : Bullet
{
	/// <summary>
	/// Filled once by the static constructor, then passed to il2cpp_object_get_virtual_method so
	/// that the object's own override is found at each call.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	public static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0;

	/// <summary>
	/// AttackZombie is declared here as virtual rather than override, so Bullet_squashKelp
	/// overrides this slot instead of a Bullet member.
	/// </summary>
	public static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0;

	public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_squash()
	{
		// The class pointer must be stored before the lookups below, because each lookup takes it
		// as the owning class.
		Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_squash");
		// Runs the native static initializer so the class is ready before any handle is used or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr);
		// Methods are looked up by metadata token, which ties each handle to this exact class; the
		// tokens run in sequence from here through the constructor.
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665368);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665369);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665370);
		NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665371);
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665372);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr, 100665373);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39972, XrefRangeEnd = 39979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		// Throws on a wrapper whose native pointer is null, before any native work starts; the
		// return value is not needed here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// InitData takes no arguments, so a null argument array is passed.
		IntPtr* param = null;
		// Resolving through il2cpp_object_get_virtual_method runs the most derived native
		// override, so a subclass instance runs its own code when it has one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// Turns a non-zero native exception pointer into a managed exception, so a failure reaches
		// the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 39993, RefRangeEnd = 39998, XrefRangeStart = 39979, XrefRangeEnd = 39993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single zombie argument and lasts only for this call.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		// Only this is checked for null; a null zombie is passed as a zero pointer rather than
		// rejected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39998, XrefRangeEnd = 40004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40004, XrefRangeEnd = 40005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void JumpLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40005, XrefRangeEnd = 40022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AttackZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_squash()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_squash>.NativeClassPtr))
	{
		// The this(IntPtr) chain has already allocated an uninitialized native object with
		// il2cpp_object_new, and the invoke below runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The constructor is called directly by its handle, with no virtual lookup, because
		// constructors are not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating it or running any
	/// constructor.
	/// </summary>
	public Bullet_squash(IntPtr pointer)
		: base(pointer)
	{
	}
}
