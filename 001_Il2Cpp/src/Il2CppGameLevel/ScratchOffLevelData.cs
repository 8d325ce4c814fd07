/*
 * Wraps the native class GameLevel.ScratchOffLevelData from Assembly-CSharp.dll so managed code
 * can read its level settings and drive its board hooks. The static constructor resolves the
 * native class and one method handle per native member, by metadata token. Each wrapper then
 * follows the same sequence: check that this wrapper has a native object, invoke the native method
 * through il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the
 * raw result. Virtual members are looked up against the object's runtime class, so a native
 * subclass override is the one that runs.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public partial class ScratchOffLevelData : ChallengeLevelData
{
    /// <summary>
    /// Native method handles, each written once by the static constructor and then only read by the
    /// wrappers below; a wrapper used before they are set would invoke with a zero handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SunMachine_Private_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native list of zombie types as a wrapper over the native list itself, so edits
	/// to it act on native data.
	/// </summary>
	public unsafe override List<ZombieType> SpawnZombies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236965, XrefRangeEnd = 236980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is there only for the check it performs
			// that this wrapper refers to a live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup maps the handle to the method slot of the object's actual class
			// before the call. The null argument array matches the getter's empty parameter list,
			// and intPtr receives a native exception object if one is thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failing native
			// getter never returns a partial result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is handed to the object pool, which
			// returns a managed wrapper for that native list.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<ZombieType>>(result);
		}
	}

	public unsafe override ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
			// the ChallengeLevel value is read from its data.
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as for Level, reading a 32-bit int from the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe override string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236888, XrefRangeEnd = 236890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe override SceneType SceneType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18356, XrefRangeStart = 18355, XrefRangeEnd = 18356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum result arrives boxed and is read back as a SceneType value.
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new only allocates the native object
	/// through the pointer constructor, and the body then runs the native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScratchOffLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so its state is
	/// whatever the native side already holds.
	/// </summary>
	public ScratchOffLevelData(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236890, XrefRangeEnd = 236900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds board's native pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null board is passed as
		// a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236900, XrefRangeEnd = 236918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// Same call pattern as OnBoardAwake, dispatched through the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 236918, XrefRangeEnd = 236924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SunMachine(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		// The handle is invoked directly with no virtual lookup, so the ScratchOffLevelData
		// implementation always runs; exceptions that surface during this call are rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SunMachine_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ScratchOffLevelData()
	{
		// The class is found by assembly, namespace and name, and class_init then runs native
		// static initialization before any method handle is looked up or used.
		Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "ScratchOffLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr);
		// Each handle is resolved by metadata token against this class, so every token must name
		// the matching method in the loaded assembly.
		NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679722);
		NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679723);
		NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679724);
		NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679725);
		NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679726);
		NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679727);
		NativeMethodInfoPtr_SunMachine_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679728);
		NativeMethodInfoPtr_SetCard_Private_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679729);
		NativeMethodInfoPtr_ShowMenu_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679730);
		NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScratchOffLevelData>.NativeClassPtr, 100679732);
	}
}
