/*
 * Wraps an object in the game's native runtime so managed code can create one and read or write
 * its GameId string. The static constructor looks up the native class, field and constructor once,
 * and the property and constructors then use those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLanlaRen.Runtime.Data;

public partial class AppStartGameInfo : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr_GameId;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string GameId
	{
		get
		{
			// Adds the field's runtime offset to the object's base address, then reads the native
			// string pointer stored there.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId));
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through a write barrier so the native garbage collector sees the new string
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public AppStartGameInfo(nint pointer)
		: base(pointer)
	{
	}

	static AppStartGameInfo()
	{
		Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LanlaRen.Runtime.Data", "AppStartGameInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr);
		NativeFieldInfoPtr_GameId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, "GameId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr, 100685670);
	}

	[CallerCount(1888)]
	[CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AppStartGameInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppStartGameInfo>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		// The constructor takes no arguments, so the argument array is null, and any native
		// exception comes back in exc.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
