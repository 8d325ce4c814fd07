/*
 * Wraps another native subclass of Shooting_小鬼当家 for managed code in the same forwarding style.
 * The static constructor finds the native class and stores method handles by numeric token. The
 * Point, BuffType and Description getters then call the native overrides through virtual dispatch,
 * turn any native exception into a managed one, and unbox or convert the result. It declares no
 * native fields of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_榜样激励")]
public partial class Shooting_榜样激励 : Shooting_小鬼当家
{
    /// <summary>
    /// Method handles set once in the static constructor and used by the getters and the
    /// parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int Point
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			// Virtual lookup selects the override for the native object's real class; the int
			// result comes back boxed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Reads the raw int through the unboxed pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe TravelDebuff BuffType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The enum result is boxed as well and is read back as a TravelDebuff.
			return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public override unsafe string Description
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282263, XrefRangeEnd = 282265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* intPtr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Converts the returned native string object to a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Shooting_榜样激励()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr))
	{
		// No arguments are passed; intPtr receives any native exception object.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Runs the native constructor on the object allocated by the this(...) chain.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Shooting_榜样激励(IntPtr pointer)
		: base(pointer)
	{
	}

	static Shooting_榜样激励()
	{
		// Finds the native class first, because the token lookups below depend on this pointer.
		Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_榜样激励");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr);
		// Each handle is looked up by numeric token on this class.
		NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr, 100682938);
		NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr, 100682939);
		NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr, 100682940);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_榜样激励>.NativeClassPtr, 100682941);
	}
}
