/*
 * Binds a managed SuperUmbrella object, a MoneyUmbrella subtype, to its native class. The static
 * constructor stores the class pointer and method handles, and the members forward calls to the
 * native runtime with them. Any native exception is rethrown in managed code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class SuperUmbrella : MoneyUmbrella
{
	private static readonly nint NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Must finish before any member runs. Each token lookup reads the class pointer that is set
	/// and initialized just above it.
	/// </summary>
	static SuperUmbrella()
	{
		Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperUmbrella");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr);
		NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_Void_Zombie_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669054);
		NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669055);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr, 100669056);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91944, XrefRangeEnd = 91950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BlockEffect(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot carries the single argument. The zombie is converted without a null
		// check, so a null zombie is passed as a zero pointer.
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(zombie);
		nint exc = default(nint);
		// Resolved on the object's runtime class, so a subclass's native override of BlockEffect
		// is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76781, RefRangeEnd = 76783, XrefRangeStart = 76781, XrefRangeEnd = 76783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuperUmbrella()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperUmbrella>.NativeClassPtr))
	{
		// The native object has been allocated and wrapped already, so only the native constructor
		// remains to run.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without calling its native constructor.
	/// </summary>
	public SuperUmbrella(nint pointer)
		: base(pointer)
	{
	}
}
