/*
 * Lets managed code drive a native IL2CPP object of this class. The static constructor looks up
 * the native class and resolves each method handle from its metadata token. Every wrapper then
 * turns this object into its native pointer, invokes the resolved method through the runtime and
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2Cpp;
public partial class UltimateMelonCannon : MelonCannon
{
    /// <summary>
    /// Set once in the static constructor; each call resolves it against the object's runtime
    /// class, so a native override runs if there is one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
	public unsafe override BulletType GetBulletType()
	{
		// Throws before any native call if this wrapper holds no native object; the result is
		// unused.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Null argument array, since the method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime returns the enum boxed; unboxing gives a pointer to the raw value, which is
		// read as a BulletType.
		return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95853, XrefRangeEnd = 95859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void StartShoot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UltimateMelonCannon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object; this runs
		// the native constructor on it.
		IntPtr ptr = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}


    static UltimateMelonCannon()
	{
		// The class pointer must be stored before the lookups below, which take it as input.
		Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateMelonCannon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr);
		NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669421);
		NativeMethodInfoPtr_StartShoot_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669422);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateMelonCannon>.NativeClassPtr, 100669423);
	}
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UltimateMelonCannon(IntPtr pointer)
		: base(pointer)
	{
	}

}
