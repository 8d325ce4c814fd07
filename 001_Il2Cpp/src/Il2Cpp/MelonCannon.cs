/*
 * Wraps a native cannon class derived from CobCannon and exposes its shoot animation, bullet-type
 * query and attribute event to managed code. The static constructor resolves the native class and
 * four method handles by metadata token. Each instance method checks the wrapper's native pointer,
 * looks up the matching virtual method on the object's real native class and invokes it with no
 * arguments. It then turns any reported native exception into a managed one. The parameterless
 * constructor allocates the native object before the native constructor runs on it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public class MelonCannon : CobCannon
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85788, XrefRangeEnd = 85807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AnimShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual BulletType GetBulletType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime hands back the enum result boxed as a native object, so it has to be unboxed
		// before it can be read.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the unboxed bytes directly as BulletType, which depends on the managed enum having
		// the same underlying size as the native one.
		return *(BulletType*)((void*)IL2CPP.il2cpp_object_unbox(obj));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85807, XrefRangeEnd = 85810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void AttributeEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonCannon.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native parameterless constructor on the freshly allocated object. A native
	/// exception here surfaces as a managed one after the allocation has already happened.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MelonCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs.
	/// </summary>
	public MelonCannon(IntPtr pointer) : base(pointer)
	{
	}

	static MelonCannon()
	{
		Il2CppClassPointerStore<MelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonCannon");
		// Initializes the native class so its static state is ready before the method handles
		// below are fetched and later invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr);
		MelonCannon.NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668457);
		MelonCannon.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668458);
		MelonCannon.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668459);
		MelonCannon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MelonCannon>.NativeClassPtr, 100668460);
	}

	/// <summary>
	/// The static constructor fills these method handles once, and every instance shares them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
