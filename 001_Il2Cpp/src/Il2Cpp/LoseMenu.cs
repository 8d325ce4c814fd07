/*
 * Exposes a native runtime object to managed code through a wrapper. The static constructor
 * resolves the native class once, along with handles for its five fields and four methods, and
 * stores them in static fields that every member below uses. Each method forwards to its native
 * implementation through il2cpp_runtime_invoke with no arguments and rethrows any native exception
 * as a managed one. Each property reads or writes the native object's memory directly at the
 * field's runtime offset. Object references are converted through the object pool and strings are
 * converted between native and managed form, so no field value is cached in the wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only the native object pointer passed to BaseMenu, and every field value lives
/// in native memory.
/// </summary>
public class LoseMenu : BaseMenu
{
	/// <summary>
	/// Field handles are identifiers only, and the field's offset is asked of the runtime on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_title;

	private static readonly nint NativeFieldInfoPtr_godCoinStatistics;

	private static readonly nint NativeFieldInfoPtr_failureTitle;

	private static readonly nint NativeFieldInfoPtr_displayedCoins;

	private static readonly nint NativeFieldInfoPtr_displayedDescription;

	/// <summary>
	/// Method handles are passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LoseMenu()
	{
		// The class pointer must be stored first because every lookup below uses it, and class
		// initialization runs before any field or method handle is fetched.
		Il2CppClassPointerStore<LoseMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr);
		NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "title");
		NativeFieldInfoPtr_godCoinStatistics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "godCoinStatistics");
		NativeFieldInfoPtr_failureTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "failureTitle");
		NativeFieldInfoPtr_displayedCoins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedCoins");
		NativeFieldInfoPtr_displayedDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, "displayedDescription");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675602);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr, 100675605);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181138, XrefRangeEnd = 181151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		void** arguments = null;
		// Arguments are null because the native method takes no parameters, and a native exception
		// comes back through exceptionPtr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
		// A non-zero exceptionPtr becomes a thrown managed exception, so a native failure reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181151, XrefRangeEnd = 181152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181171, RefRangeEnd = 181173, XrefRangeStart = 181152, XrefRangeEnd = 181171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshGodCoins()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exceptionPtr;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGodCoins_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181173, XrefRangeEnd = 181174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoseMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenu>.NativeClassPtr))
	{
		nint exceptionPtr;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object at this pointer without allocating or constructing anything.
	/// </summary>
	public LoseMenu(nint pointer) : base(pointer)
	{
	}

	public unsafe TextMeshProUGUI title
	{
		get
		{
			// The runtime-reported offset is added to the object's base address, and the slot
			// holds a raw object reference.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
			nint objectPtr = *(nint*)fieldAddress;
			// A zero reference becomes null, and any other value gets its managed wrapper from the
			// object pool.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector records the new
			// reference, which a plain memory write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoardStatistics godCoinStatistics
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinStatistics));
			nint objectPtr = *(nint*)fieldAddress;
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<BoardStatistics>(objectPtr);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_godCoinStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string failureTitle
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureTitle));
			// Each read copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is turned into a new native string, which is then stored through
			// the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failureTitle)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int displayedCoins
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedCoins));
			// The int is stored inline in the object, so it is read straight from the slot with no
			// conversion.
			return *(int*)fieldAddress;
		}
		// A plain write is enough here because no object reference is stored, so no write barrier
		// is involved.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedCoins)) = value;
		}
	}

	public unsafe string displayedDescription
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedDescription));
			// As with failureTitle, each read produces a fresh managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayedDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
