/*
 * Exposes a native IL2CPP Melonpult object, a Thrower subtype, to managed code. The static
 * constructor finds the native class once, initializes it and looks up method handles by token.
 * Each instance member then passes its handle to il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Melonpult : Thrower
{
    /// <summary>
    /// Method handles filled once by the static constructor; every wrapper call below depends on
    /// them being set there first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// The handle is resolved against this object's runtime class, so a native subclass
		// override runs instead of Melonpult's own body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The enum comes back boxed, so it is unboxed and read out of the box.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. The pointer constructor alone would leave the native fields
	/// uninitialized.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Melonpult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Melonpult>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Melonpult(IntPtr pointer)
		: base(pointer)
	{
	}

	static Melonpult()
	{
		// The class pointer must be stored before class_init and the token lookups, since all of
		// them read it.
		Il2CppClassPointerStore<Melonpult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Melonpult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Melonpult>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670420);
		NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670421);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Melonpult>.NativeClassPtr, 100670423);
	}
}
