using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
	/// <summary>
	/// Every method here only forwards to the native game method of the same name. The game logic
	/// runs in native code, and the wrapper adds only pointer conversion and exception mapping, so
	/// behaviour cannot be changed by editing these bodies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55181, XrefRangeEnd = 55204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SeedRainUpdate()
	{
		// This converts the wrapper to its native pointer only so the call fails early when there
		// is none. The result is dropped because the invoke call below converts it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// This receives the native exception pointer. It stays zero when the native method returns
		// normally.
		IntPtr ptr = default(IntPtr);
		// The native method takes no arguments, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SeedRainUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		// This must run straight after the invoke, so a native exception becomes a managed one
		// before any result is used or the next call is made.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The native method info marks this method as private on the native side, although the wrapper
	/// is public.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55222, RefRangeEnd = 55223, XrefRangeStart = 55204, XrefRangeEnd = 55222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitSeedPool()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSeedPool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55406, RefRangeEnd = 55407, XrefRangeStart = 55223, XrefRangeEnd = 55406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewZombieUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewZombieUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55445, RefRangeEnd = 55447, XrefRangeStart = 55407, XrefRangeEnd = 55445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SupplyGrave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SupplyGrave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55480, RefRangeEnd = 55481, XrefRangeStart = 55447, XrefRangeEnd = 55480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HammerSummonZombie()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HammerSummonZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55519, RefRangeEnd = 55520, XrefRangeStart = 55481, XrefRangeEnd = 55519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SurvivalPunish()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SurvivalPunish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// The attribute records 22 callers, the most in this file, so any change to what this native
	/// method does reaches many call sites.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 55532, RefRangeEnd = 55554, XrefRangeStart = 55520, XrefRangeEnd = 55532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHealthInTravel(Zombie z)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		// One stack slot holds the single argument, passed as the raw object pointer.
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null z into a zero pointer
		// rather than throwing.
		IntPtr* stackPtr = stackalloc IntPtr[1];
		*stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)z);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHealthInTravel_Public_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)stackPtr, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// IEnumerator here is the Il2CppSystem.Collections interface named in the using directives,
	/// not System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55554, XrefRangeEnd = 55559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator CheckZombieNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombieNum_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero result maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper for
		// the returned native object.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result));
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 55643, RefRangeEnd = 55647, XrefRangeStart = 55559, XrefRangeEnd = 55643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55647, XrefRangeEnd = 55648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Travel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Travel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// TravelNextRound and EnterNextRound are distinct native methods with their own method infos,
	/// so calling one never runs the other through this wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 55696, RefRangeEnd = 55699, XrefRangeStart = 55690, XrefRangeEnd = 55696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TravelNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TravelNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55699, XrefRangeEnd = 55741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartNextRound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55761, RefRangeEnd = 55763, XrefRangeStart = 55741, XrefRangeEnd = 55761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearTheBoard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTheBoard_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55763, XrefRangeEnd = 55786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSuperTorch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperTorch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55786, XrefRangeEnd = 55801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSuperKelp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuperKelp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55859, RefRangeEnd = 55860, XrefRangeStart = 55836, XrefRangeEnd = 55859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeteoriteUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeteoriteUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55903, RefRangeEnd = 55904, XrefRangeStart = 55860, XrefRangeEnd = 55903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSolar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSolar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55935, RefRangeEnd = 55936, XrefRangeStart = 55904, XrefRangeEnd = 55935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateLunar()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLunar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55968, RefRangeEnd = 55969, XrefRangeStart = 55936, XrefRangeEnd = 55968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassiveCreateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveCreateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55997, RefRangeEnd = 55998, XrefRangeStart = 55969, XrefRangeEnd = 55997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActiveCreateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActiveCreateMeteorite_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55998, XrefRangeEnd = 56014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigStar CreatePassiveMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePassiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// A zero native result comes back as null, so callers need to check the BigStar before
		// using it.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(result));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56014, XrefRangeEnd = 56030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BigStar CreateActiveMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateActiveMateorite_Public_BigStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// As with the passive variant, a zero native result is returned as null instead of raising
		// an error.
		return ((result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BigStar>(result));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 56060, RefRangeEnd = 56061, XrefRangeStart = 56030, XrefRangeEnd = 56060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PassiveUltimateMeteorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PassiveUltimateMeteorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// This method and CreateUltimateMateorite below bind to separate native method infos. The
	/// suffix and spelling must match the native names for the binding to resolve.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56061, XrefRangeEnd = 56077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56077, XrefRangeEnd = 56093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUltimateMateorite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUltimateMateorite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
