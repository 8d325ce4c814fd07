/*
 * Managed wrapper around the native Bullet_ultimateStar class, which extends the star bullet
 * wrapper with a skin flag and its own members for setup, per-frame update, movement, tracking and
 * hit handling. The static constructor resolves the native class, one field handle and the method
 * handles once. Each instance method then dispatches on base.Pointer through the runtime's virtual
 * lookup and rethrows any native exception as a managed one. The skin property skips the runtime
 * call path and reads or writes the field straight in native memory at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class Bullet_ultimateStar : Bullet_star
{
	private static readonly IntPtr NativeFieldInfoPtr_skin;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bullet_ultimateStar()
	{
		Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateStar");
		// Class initialization must finish before the field and method handles below are looked up
		// and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr);
		// The field is resolved by name rather than by token; its handle is only used to ask the
		// runtime for the field's byte offset.
		NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, "skin");
		// Each handle names the declaring method; the instance wrappers resolve the final override
		// per call, so these stay valid for subclasses.
		NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_TryGetAirProjectile_Private_Boolean_byref_AirProjectile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr, 100665502);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41064, XrefRangeEnd = 41076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitData()
	{
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41076, XrefRangeEnd = 41077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		// Runs the native per-frame logic; the exception check afterwards carries any native
		// failure into the managed caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41077, XrefRangeEnd = 41082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateMoveWay()
	{
		// Declared virtual rather than override in the wrapper, yet the native dispatch still
		// resolves the object's own override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateMoveWay_Protected_Virtual_New_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41094, XrefRangeEnd = 41111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TrackUpdate()
	{
		// Same pattern as the other parameterless members: virtual lookup on the live object,
		// invoke with no arguments, then rethrow.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TrackUpdate_Public_Virtual_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41111, XrefRangeEnd = 41132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitZombie(Zombie zombie)
	{
		// The single argument slot lives on the stack only for the duration of this call, which is
		// all the invoke needs.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);

		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), base.Pointer, (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41132, XrefRangeEnd = 41161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HitLand()
	{
		// Any exception raised by the native hit logic is rethrown here rather than lost.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor so base.Pointer is
	/// set, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bullet_ultimateStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateStar>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public Bullet_ultimateStar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The offset is fetched from the runtime on every access and added to the object's base
	/// address; the value is read and written as a one-byte bool directly in native memory, with no
	/// invoke and no exception check.
	/// </summary>
	public unsafe bool skin { get => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)); set => *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin)) = value; }
}
