/*
 * Gives managed code access to a native IL2CPP object of the menu class named in the static
 * constructor, whose fields are read and written and whose methods are invoked through the IL2CPP
 * runtime API. The static constructor resolves the native class, three field handles and the
 * method handles once, and stores them in static readonly pointers that every other member depends
 * on; C# runs it before any member of the class is first used. Properties turn field handles into
 * byte offsets within the native object or into static field reads. Each method passes the
 * wrapper's native pointer and an argument array to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;

namespace Il2Cpp;

public partial class TreasureMainMenu : BaseMenu
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the property accessors below use
    /// them to find the native storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_mapText;
    private static readonly System.IntPtr NativeFieldInfoPtr_autoCollectText;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterGarden_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSceneType_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterWareHouse_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterStore_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterEquipment_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterUpgrade_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Back_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterHardLevel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterHellLevel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_EnterFateLevel_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TryReset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AutoCollect_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe TreasureMainMenu Instance
	{
		get
		{
			// The static field is copied into this local by the runtime, not read through an
			// offset, because static storage is not part of any instance.
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &val);
			nint num = val;
			// A zero native pointer means the static field holds no object and maps to null; any
			// other value gets a managed wrapper from the object pool.
			TreasureMainMenu result = (num == 0) ? null : Il2CppObjectPool.Get<TreasureMainMenu>(num);
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, so assigning null clears the native static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI mapText
	{
		get
		{
			// The field's address is the object's base address plus the field's byte offset; for
			// example, an object at 0x1000 with offset 0x20 is read at 0x1020.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText));
			nint num2 = *(nint*)num;
			// The slot holds a native reference, so zero becomes null and anything else is wrapped
			// through the pool.
			TextMeshProUGUI result = (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write-barrier store as mapText, using the autoCollectText field
	/// handle.
	/// </summary>
	public unsafe TextMeshProUGUI autoCollectText
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText));
			nint num2 = *(nint*)num;
			TextMeshProUGUI result = (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_autoCollectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; the native constructor is
	/// not run here.
	/// </summary>
	public TreasureMainMenu(IntPtr pointer) : base(pointer)
	{
	}

	static TreasureMainMenu()
	{
		// Looks the class up by assembly, empty namespace and name; every field and method lookup
		// below uses this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreasureMainMenu");
		// Runs the native class initializer so static fields such as Instance hold their
		// initialized values before the getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr);
		// Fields are found by name, while the methods that follow are found by metadata token, so
		// a renamed native field breaks these lookups but a renamed method does not.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_mapText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "mapText");
		NativeFieldInfoPtr_autoCollectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, "autoCollectText");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675919);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675920);
		NativeMethodInfoPtr_EnterGarden_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675921);
		NativeMethodInfoPtr_SetSceneType_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675922);
		NativeMethodInfoPtr_EnterWareHouse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675923);
		NativeMethodInfoPtr_EnterStore_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675924);
		NativeMethodInfoPtr_EnterEquipment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675925);
		NativeMethodInfoPtr_EnterUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675926);
		NativeMethodInfoPtr_Back_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675927);
		NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675928);
		NativeMethodInfoPtr_EnterHardLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675929);
		NativeMethodInfoPtr_EnterHellLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675930);
		NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675931);
		NativeMethodInfoPtr_EnterFateLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675932);
		NativeMethodInfoPtr_TryReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675933);
		NativeMethodInfoPtr_AutoCollect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr, 100675935);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187008, XrefRangeEnd = 187013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		// Checks that this wrapper refers to a native object before the call; the same check opens
		// every method below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void* intPtr = default(void*);
		// Unlike the other methods, Awake is resolved against the object's runtime class first, so
		// an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// A native exception comes back through ex and is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187013, XrefRangeEnd = 187024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Called directly through its handle with no virtual lookup, like every method below
		// except Awake.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187024, XrefRangeEnd = 187054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterGarden()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Invokes the native method with no arguments and rethrows any native exception, the same
		// pattern used by each parameterless method that follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterGarden_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187054, XrefRangeEnd = 187071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSceneType(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument; it lives only until this method returns, which
		// covers the synchronous call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		// The slot holds the native string converted from name, and the runtime reads it as the
		// method's only parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSceneType_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		// Any exception raised by the native method is rethrown here, after the argument slot has
		// been used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187071, XrefRangeEnd = 187076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterWareHouse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Same direct invoke with a null argument array as EnterGarden.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWareHouse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187076, XrefRangeEnd = 187081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterStore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterStore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187081, XrefRangeEnd = 187086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterEquipment()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterEquipment_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187086, XrefRangeEnd = 187091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgrade()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgrade_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same direct parameterless invoke as the methods above; only the method handle differs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166947, RefRangeEnd = 166948, XrefRangeStart = 166947, XrefRangeEnd = 166948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Back()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Back_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187091, XrefRangeEnd = 187103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNormalLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Calls the native method through its own handle, with no arguments, and surfaces its
		// exception if one was raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNormalLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187103, XrefRangeEnd = 187115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHardLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHardLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187115, XrefRangeEnd = 187127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterHellLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterHellLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187127, XrefRangeEnd = 187139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterUpgradeLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterUpgradeLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187139, XrefRangeEnd = 187151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterFateLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterFateLevel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187151, XrefRangeEnd = 187158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Same direct parameterless invoke; any native exception is rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187158, XrefRangeEnd = 187168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoCollect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Same direct parameterless invoke through the AutoCollect handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoCollect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one: the chained constructor
	/// allocates it and stores its pointer, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreasureMainMenu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreasureMainMenu>.NativeClassPtr))
	{
		// Allocation happens in the chained call first, so this wrapper already has a native
		// pointer to pass as the target; skipping the invoke would leave the native fields at
		// their zeroed defaults.
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
