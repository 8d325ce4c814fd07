/*
 * Wraps a native IL2CPP CobCannon object, a Plant subclass, so managed code can read its two bool
 * fields and call its methods through the Il2CppInterop runtime bridge. The static constructor
 * runs once and resolves the native class, two field handles and nine method handles, which every
 * instance member then reuses. Field properties add the field's native offset to the object's
 * native address and read or write a bool there. Virtual methods look up the override on the
 * object's runtime class before invoking, while ShootSound and Shoop invoke their handle directly.
 * Every invocation passes back a native exception pointer, which is rethrown as a managed
 * exception when set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp;

public partial class CobCannon : global::Il2Cpp.Plant
{
	/// <summary>
	/// Method handles are assigned only in the static constructor and stay fixed afterward; each
	/// wrapper method below invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShootSound_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shoop_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Field handles are resolved by name and give the runtime offset used by the avaliable and
	/// firstLoad properties.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_avaliable;
	private static readonly IntPtr NativeFieldInfoPtr_firstLoad;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
	/// <summary>
	/// Reads and writes go straight to native memory with no caching, so a value set here is seen
	/// at once by native code and the reverse.
	/// </summary>
	public unsafe bool avaliable
	{
		get
		{
			// The address is the object's native base plus the field offset, for example a base of
			// 0x1000 and an offset of 0x20 gives 0x1020, where one bool is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avaliable)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset addressing as avaliable, backed by its own field handle.
	/// </summary>
	public unsafe bool firstLoad
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoad);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstLoad)) = value;
		}
	}

	/// <summary>
	/// The virtual lookup on the object's runtime class means a native subclass override of Awake
	/// runs, not only CobCannon's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78945L, XrefRangeEnd = 78949L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Awake()
	{
		// Called only for its check on this wrapper's native pointer; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; the runtime sets it only when the native call throws.
		IntPtr exc = default(IntPtr);
		// The arguments pointer is null because the method takes no parameters; the return value
		// is unused since the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a native exception as a managed one so failures are not silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as Awake, using the Start handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78949L, XrefRangeEnd = 78951L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually, so a subclass that redefines FirstLoad in native code gets its own
	/// version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78951L, XrefRangeEnd = 78953L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FirstLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public entry point for shooting; dispatched virtually like the other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78953L, XrefRangeEnd = 78958L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper and forwards to the native override found on the runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78958L, XrefRangeEnd = 78962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch lets native subclasses change the shot animation behavior.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78962L, XrefRangeEnd = 78976L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the handle directly with no virtual lookup, so CobCannon's own native implementation
	/// always runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78976L, XrefRangeEnd = 78980L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShootSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShootSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invocation like ShootSound; no override lookup takes place.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0, XrefRangeStart = 78980L, XrefRangeEnd = 78984L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public CobCannon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs its native constructor on it;
	/// reversing these steps would run the constructor with no object.
	/// </summary>
	[CallerCount(144)]
	[CachedScanResults(RefRangeStart = 60340L, RefRangeEnd = 60484L, XrefRangeStart = 60340L, XrefRangeEnd = 60484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CobCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, hence the null argument pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be resolved and initialized first, since every field and method
	/// lookup below takes it as input.
	/// </summary>
	static CobCannon()
	{
		Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CobCannon");
		// Runs the native class's static initializer before any field or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr);
		// Looked up by the exact native field name, spelling included.
		NativeFieldInfoPtr_avaliable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, "avaliable");
		NativeFieldInfoPtr_firstLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, "firstLoad");
		// Methods are matched by metadata token, so each token has to correspond to the handle it
		// is stored in or the wrong native method would be invoked.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667795);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667796);
		NativeMethodInfoPtr_FirstLoad_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667797);
		NativeMethodInfoPtr_StartShoot_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667798);
		NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667799);
		NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667800);
		NativeMethodInfoPtr_ShootSound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667801);
		NativeMethodInfoPtr_Shoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.CobCannon>.NativeClassPtr, 100667803);
	}
}
