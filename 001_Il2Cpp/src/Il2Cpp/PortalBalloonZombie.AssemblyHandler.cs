/*
 * Lets managed code drive a native IL2CPP object of the game class PortalBalloonZombie, whose
 * wrapper derives from the IronBalloonZombie wrapper. The static constructor resolves the native
 * class once, runs its class initializer and caches the field and method handles that later calls
 * depend on. Each overriding method turns `this` into its native pointer, asks the runtime for the
 * implementation belonging to the object's actual class, invokes it and rethrows any native
 * exception as a managed one. The two properties read and write the native object's memory
 * directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.PortalBalloonZombie>;


namespace Il2Cpp;

public partial class PortalBalloonZombie : IronBalloonZombie
{
    /// <summary>
    /// Field handles, set only by the static constructor; the properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fake;
    private static readonly System.IntPtr NativeFieldInfoPtr_fakeTarget;
    /// <summary>
    /// Method handles, set only by the static constructor. C# runs that constructor before any
    /// instance is created, so the handles are filled before any wrapper method can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PortalBalloonZombie()
	{
		// The class pointer goes into the shared per-type slot that the constructors read. Every
		// lookup below takes it as input, so this line must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", "", "PortalBalloonZombie");
		// Runs the native class's static initializer, so its static state exists before any offset
		// is read or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr);
		NativeFieldInfoPtr_fake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, "fake");
		NativeFieldInfoPtr_fakeTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, "fakeTarget");
		// Methods are found by metadata token rather than by name, so each token selects one
		// method of this class even where names are overloaded.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672863);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672864);
		NativeMethodInfoPtr_Charred_Public_Virtual_Void_Int32_PlantType_Boolean_DamageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672865);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672866);
		NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672867);
		NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672868);
		NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672869);
		NativeMethodInfoPtr_Fall_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672870);
		NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr, 100672872);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129668, XrefRangeEnd = 129681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Start()
	{
		// Throws if this wrapper holds no native object, so the invoke never runs on a zero
		// instance; the returned pointer is discarded and fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method returns the override belonging to the object's runtime
		// class, so that version runs rather than necessarily this class's. The arguments are null
		// because Start takes none, and a thrown native exception lands in intPtr instead of
		// unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero intPtr means success; any other value is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void FirstArmorBroken()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same dispatch as Start: the native override for the runtime class runs with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129683, XrefRangeEnd = 129692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ChangeArmSpirte(UnityEngine.GameObject arm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot holds the argument. Il2CppObjectBaseToPtr, unlike the NotNull
		// variant, turns a null arm into a zero pointer instead of throwing.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(arm);
		// The slot array is passed as void** because the runtime takes an array of argument
		// pointers. For a reference-type argument the slot holds the object pointer itself.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129692, XrefRangeEnd = 129712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same no-argument virtual dispatch as Start; Fall below works the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129717, XrefRangeEnd = 129764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Fall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fall_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override UnityEngine.GameObject DropArmor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// For a reference-type result, the invoke returns the native object pointer, which is zero
		// when the native method returned null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DropArmor_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// The exception is checked before the result is used, since a failed call leaves no
		// meaningful return value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = intPtr2;
		// Zero maps to null; any other pointer is wrapped through Il2CppObjectPool as a managed
		// GameObject.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129764, XrefRangeEnd = 129765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PortalBalloonZombie()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalBalloonZombie>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object with
		// il2cpp_object_new. Here the native .ctor runs on it through its handle directly, not
		// through virtual lookup, so exactly this class's constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor above uses it right after allocating.
	/// </summary>
	public PortalBalloonZombie(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool fake
	{
		get
		{
			// Reads a one-byte bool at the object's base address plus the field offset, which is
			// queried from the runtime on each access. The setter writes that byte directly,
			// without a write barrier, because a bool holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fake)) = value;
		}
	}

	public unsafe PortalBalloonZombie fakeTarget
	{
		get
		{
			// The field holds a raw native object reference; zero means no target and becomes
			// null.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeTarget));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PortalBalloonZombie>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native garbage collector learns of the new reference. A null value stores zero,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fakeTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
