/*
 * Wraps the native MachineNut game object, a WallNut subtype, so managed code can read and write
 * its machineType field and call its native LimDamage getter, LimHealth, InfluenceByIceShroom and
 * constructor. The static constructor resolves the native class, initialises it, and caches the
 * field and method handles that the members below use. Each method call converts the wrapper to
 * its native pointer and resolves the override for the object's runtime class. It then invokes
 * that method with no arguments and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppAssets.Scripts.PVZEnums;
using Il2CppAssets.Scripts.Unity;
using Il2CppAssets.Scripts.Unity.Bullet;
using Il2CppAssets.Scripts.Unity.Map;
using Il2CppAssets.Scripts.Unity.Models.Scarabs;
using Il2CppAssets.Scripts.Unity.Normal;
using Il2CppAssets.Scripts.Unity.Plant;
using Il2CppAssets.Scripts.Unity.Player;
using Il2CppAssets.Scripts.Unity.UI;
using Il2CppAssets.Scripts.Unity.UI.Carousel;
using Il2CppAssets.Scripts.Unity.UI.MapEngine;
using Il2CppAssets.Scripts.Unity.Zombie;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class MachineNut : WallNut
{
    /// <summary>
    /// Field handle whose runtime-reported offset locates machineType inside the native object; set
    /// once by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_machineType;
    /// <summary>
    /// Method handles are fetched by token in the static constructor, and each wrapper below passes
    /// its handle to the runtime instead of binding by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe int LimDamage
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is there to fail before invoking if the
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the getter's override for the object's actual native class, so a subclass
			// override runs; the int comes back boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero intPtr carries a native exception, which is rethrown here before the
			// boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned Int32 and reads it as the property value.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 76094, RefRangeEnd = 76095, XrefRangeStart = 76094, XrefRangeEnd = 76095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LimHealth()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same virtual dispatch as LimDamage, but with no return value, so only the exception
		// pointer is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84994, XrefRangeEnd = 84995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MachineNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native MachineNut, wraps it through the pointer constructor, and then runs
	/// the native parameterless constructor on it, since allocation alone does not construct the
	/// object.
	/// </summary>
	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MachineNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MachineNut>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MachineNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object the caller already holds, without allocating or running any native
	/// constructor.
	/// </summary>
	public MachineNut(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int machineType
	{
		get
		{
			// Reads the int straight from native memory at the object's address plus the field
			// offset; the setter writes to that same address, so no managed copy exists.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MachineNut.NativeFieldInfoPtr_machineType));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MachineNut.NativeFieldInfoPtr_machineType)) = value;
		}
	}

	static MachineNut()
	{
		// Resolves the native class from Assembly-CSharp.dll with an empty namespace; every later
		// lookup here takes this pointer.
		Il2CppClassPointerStore<MachineNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MachineNut");
		// Runs the native class's static initialisation before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MachineNut>.NativeClassPtr);
		MachineNut.NativeFieldInfoPtr_machineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, "machineType");
		// Because handles are resolved by token rather than by name, the token alone decides which
		// native method each wrapper calls.
		MachineNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668388);
		MachineNut.NativeMethodInfoPtr_TurnStatus_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668389);
		MachineNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668390);
		MachineNut.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668391);
		MachineNut.NativeMethodInfoPtr_LimHealth_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668392);
		MachineNut.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668393);
		MachineNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MachineNut>.NativeClassPtr, 100668394);
	}
}
