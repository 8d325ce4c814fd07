using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class Plant : Entity
{
	/// <summary>
	/// These attributes are scan metadata read by the interop runtime, not game logic. RefRangeEnd
	/// minus RefRangeStart equals the caller count, here 69944 - 69928 = 16.
	/// </summary>
	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 69928, RefRangeEnd = 69944, XrefRangeStart = 69927, XrefRangeEnd = 69928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StarUp()
	{
		// Throws before any native call when this wrapper holds no native object. The pointer is
		// discarded and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// StarUp is not virtual, so the fixed method pointer is invoked and no subclass override
		// is looked up.
		IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_StarUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc instead of unwinding. This rethrows it as a
		// managed exception, so callers see the failure here rather than a bad result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Here 16549 - 16370 = 179 callers. OnStarUp, OnClicked and OnEat carry the same range values.
	/// </summary>
	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnStarUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is resolved on the object's runtime class, so a native subclass override of
		// OnStarUp runs, not only the base method.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnStarUp_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns value types boxed. Unbox yields a pointer to the payload, which must
		// be read as the exact native return type. This comes after the exception check because
		// result is not valid when exc is set.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// 16298 - 2258 = 14040. Every virtual void member here carries this same range.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByIceShroom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByIceShroom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByBigsnow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByBigsnow_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void InfluenceByJalapeno()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_InfluenceByJalapeno_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnClicked(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in declared order. Il2CppObjectBaseToPtr is used rather than the
		// NotNull form, so a null mouse goes through as a zero pointer and the native method
		// decides what happens.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnClicked_Public_Virtual_New_Boolean_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnMix(Plant p1, Plant p2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// p1 then p2 must follow the native parameter order. Swapping them swaps the plants the
		// native OnMix receives.
		IntPtr* intPtr = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(p1), IL2CPP.Il2CppObjectBaseToPtr(p2) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnMix_Public_Virtual_New_Void_Plant_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 69985, RefRangeEnd = 69987, XrefRangeStart = 69964, XrefRangeEnd = 69985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateCannonTarget(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		// Non-virtual like StarUp, so overrides are never consulted.
		IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_CreateCannonTarget_Protected_Void_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetTargetByMouse(Mouse mouse)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(mouse) };
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_SetTargetByMouse_Public_Virtual_New_Void_Mouse_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(179)]
	[CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool OnEat(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(zombie) };
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_OnEat_Public_Virtual_New_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe virtual PlantType PreviewType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// PreviewType is virtual, so the runtime class of the plant decides which PlantType is
			// reported.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_get_PreviewType_Public_Virtual_New_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(PlantType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float AttributeCountdownMaximum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 69988, RefRangeEnd = 69989, XrefRangeStart = 69987, XrefRangeEnd = 69988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_AttributeCountdownMaximum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float AttributeCountdown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_AttributeCountdown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Active
	{
		// 70322 - 70268 = 54 callers.
		[CallerCount(54)]
		[CachedScanResults(RefRangeStart = 70268, RefRangeEnd = 70322, XrefRangeStart = 70266, XrefRangeEnd = 70268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe BoxType BoxType
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 70324, RefRangeEnd = 70337, XrefRangeStart = 70322, XrefRangeEnd = 70324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The BoxType value is read straight from the unboxed memory, so its underlying size
			// must match the native enum.
			return *(BoxType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Il2CppStructArray<float> Timers
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 70354, RefRangeEnd = 70383, XrefRangeStart = 70337, XrefRangeEnd = 70354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_Timers_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pool returns a wrapper for the native
			// array, so check for null before indexing.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
		}
	}

	public unsafe virtual int LimDamage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Plant.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Plant SameUpper
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70401, RefRangeEnd = 70404, XrefRangeStart = 70383, XrefRangeEnd = 70401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameUpper_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native getter returns no object. The same mapping holds for SameLower,
			// SameLeft and SameRight.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	public unsafe Plant SameLower
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 70422, RefRangeEnd = 70426, XrefRangeStart = 70404, XrefRangeEnd = 70422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLower_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	public unsafe Plant SameLeft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70444, RefRangeEnd = 70447, XrefRangeStart = 70426, XrefRangeEnd = 70444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameLeft_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}

	public unsafe Plant SameRight
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 70465, RefRangeEnd = 70468, XrefRangeStart = 70447, XrefRangeEnd = 70465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Plant.NativeMethodInfoPtr_get_SameRight_Public_get_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(result);
		}
	}
}
