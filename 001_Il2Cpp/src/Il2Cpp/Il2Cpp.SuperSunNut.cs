/*
 * Binds a managed SuperSunNut object, a WallNut subtype, to its native counterpart. The static
 * constructor resolves the native class and method handles once, and each member forwards to the
 * native runtime through those handles. Any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class SuperSunNut : WallNut
{
	private static readonly nint NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use. The class pointer must be stored and initialized before the
	/// token lookups, because each lookup reads it.
	/// </summary>
	static SuperSunNut()
	{
		Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSunNut");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669046);
		NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669047);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr, 100669048);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91851, XrefRangeEnd = 91862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SummonAndRecover()
	{
		// Fails early if the wrapper holds no native object. The result is discarded, and the
		// pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The method is resolved against the object's runtime class, so an override in a native
		// subclass runs instead. The argument array is null because there are no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(41)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperSunNut()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSunNut>.NativeClassPtr))
	{
		// At this point il2cpp_object_new has allocated the native object and the pointer
		// constructor has wrapped it. Only now is the native constructor run on it.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public SuperSunNut(nint pointer)
		: base(pointer)
	{
	}
}
