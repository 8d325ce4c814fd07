/*
 * Exposes a native IL2CPP SniperChomper object, a kind of SniperPea, to managed code through its
 * Shoot1 override and its two constructors. The static constructor resolves the native class and
 * the method handles once. Shoot1 dispatches virtually on the object's runtime class, then turns
 * the returned native pointer into a managed Bullet.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class SniperChomper : SniperPea
{
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75872, XrefRangeEnd = 75877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Bullet Shoot1()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// The virtual lookup makes an override on the runtime class run instead of this class's
		// Shoot1.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value2 = value;
		// A null native result becomes null; otherwise the object pool supplies the managed Bullet
		// wrapper for that pointer.
		return (value != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(value2) : null;
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75877, XrefRangeEnd = 75878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SniperChomper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated
		// and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public SniperChomper(IntPtr pointer)
		: base(pointer)
	{
	}

	static SniperChomper()
	{
		// The class pointer is stored where the parameterless constructor reads it when it
		// allocates a new native object.
		Il2CppClassPointerStore<SniperChomper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SniperChomper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr);
		// Handles are resolved by metadata token within this class after class initialisation has
		// run.
		NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667458);
		NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SniperChomper>.NativeClassPtr, 100667460);
	}
}
