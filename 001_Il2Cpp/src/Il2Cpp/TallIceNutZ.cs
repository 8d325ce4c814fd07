/*
 * Wraps the native TallIceNutZ class, a WallNutZombie subtype, and exposes its FirstArmorBroken
 * override and its construction to managed code. The static constructor registers the class
 * pointer, initializes the native class and caches method info pointers by token. FirstArmorBroken
 * looks up the override for the object's runtime class and invokes it with no arguments. Any
 * native exception from that call becomes a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class TallIceNutZ : WallNutZombie
{
	private static readonly nint NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TallIceNutZ()
	{
		// Later allocations read the class pointer from this generic store, so it has to be set
		// before any constructor runs.
		Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TallIceNutZ");
		nint classPtr = Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673231);
		NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673232);
		NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673233);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673234);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133008, XrefRangeEnd = 133022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FirstArmorBroken()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looking up the virtual method on the instance picks the most-derived native override, so
		// a subclass's version runs instead of this class's own.
		nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(target, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120792, RefRangeEnd = 120795, XrefRangeStart = 120792, XrefRangeEnd = 120795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TallIceNutZ() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TallIceNutZ>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when a native object already exists. It only records the pointer through the base
	/// wrapper and runs no native code.
	/// </summary>
	public TallIceNutZ(nint pointer) : base(pointer)
	{
	}
}
