/*
 * Wraps a native auto-chess level object so managed code can read its level settings and call its
 * board, card and unit hooks. The static constructor finds the native class and one method handle
 * per member, storing them in static fields that every getter and method reads later, so no member
 * works before that initializer has run. Each member checks the wrapper, packs any argument into a
 * native argument array, invokes through il2cpp_runtime_invoke, turns a reported native exception
 * into a managed one, and converts the result back. Virtual members first look up the override on
 * the object's runtime class; the others call their stored handle directly.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppGameLevel;

public partial class AutoChessLevel : Il2CppGameLevel.ChallengeLevelData
{
    /// <summary>
    /// Method handles shared by all instances; they stay zero until the static constructor assigns
    /// them, and each member below hands its handle to the runtime on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FillGraves_Private_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitZombieRows_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the level value from the native getter; the runtime hands value-type results back
	/// boxed, so the result is unboxed and read as a ChallengeLevel.
	/// </summary>
	public override unsafe ChallengeLevel Level
	{
		[CallerCount(0)]
		get
		{
			// Called for its checks on this wrapper only; the pointer it returns is discarded, and
			// the same call is repeated as the instance argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			// Resolves the getter against the object's actual native class so an override there is
			// the one run, then invokes it with a null argument array since it takes no
			// parameters; intPtr2 receives any native exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			// Runs before unboxing so a failed call surfaces as a managed exception instead of
			// unboxing an empty result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(ChallengeLevel*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke pattern as Level, but the result is a native string object, which is turned into
	/// a managed string rather than unboxed.
	/// </summary>
	public override unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239127, XrefRangeEnd = 239129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as Level; the boxed enum result is unboxed and read as a SceneType.
	/// </summary>
	public override unsafe SceneType SceneType
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The boxed Int32 result is unboxed and read as an int.
	/// </summary>
	public override unsafe int CardCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here: only the getter is wrapped, with the same unbox-as-int step as CardCount.
	/// </summary>
	public override unsafe int MaxWave
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes board as the single native argument: a one-slot stack array holds its native pointer
	/// and exists only for the duration of this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239129, XrefRangeEnd = 239136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// Virtual dispatch as in the getters; the return value is ignored because the native
		// method returns nothing, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same one-argument, virtual, no-result pattern as OnBoardAwake, with its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239136, XrefRangeEnd = 239145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored handle directly with no virtual lookup, so the exact method named by its
	/// token runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239145, XrefRangeEnd = 239149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FillGraves(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		// The handle is passed straight to the invoke, unlike the virtual members, which first
		// resolve it against this object.
		IL2CPP.il2cpp_runtime_invoke(AutoChessLevel.NativeMethodInfoPtr_FillGraves_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed; like FillGraves it skips the virtual
	/// lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239208, RefRangeEnd = 239209, XrefRangeStart = 239149, XrefRangeEnd = 239208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitZombieRows()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AutoChessLevel.NativeMethodInfoPtr_InitZombieRows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual call with board as the only argument, built the same way as in
	/// FillGraves.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239266, RefRangeEnd = 239267, XrefRangeStart = 239209, XrefRangeEnd = 239266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAutoChess(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
		IL2CPP.il2cpp_runtime_invoke(AutoChessLevel.NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call with plant as the single argument; any native exception is rethrown as a
	/// managed one after the call.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors ReinforcePlant with a zombie argument and its own handle.
	/// </summary>
	[CallerCount(14040)]
	[CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ReinforceZombie(Zombie zombie)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native bool result of handling a click on card; intPtr holds the exception slot
	/// and intPtr2 the boxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239267, XrefRangeEnd = 239274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ClickCard(CardUI card)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AutoChessLevel.NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes intPtr2, the call's result, not intPtr; this happens only after the exception
		// check has passed.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a fresh native object: il2cpp_object_new allocates it for the stored class and the
	/// pointer constructor wraps it, then the body runs the native parameterless constructor,
	/// because allocation alone does not run it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 197741, RefRangeEnd = 197742, XrefRangeStart = 197741, XrefRangeEnd = 197742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutoChessLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Direct call to the native constructor on the newly wrapped object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(AutoChessLevel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructor relies on this to attach to its new allocation.
	/// </summary>
	public AutoChessLevel(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, and fills every handle the members above depend on.
	/// </summary>
	static AutoChessLevel()
	{
		// Finds the native class by assembly, namespace and class name; every later line uses this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "AutoChessLevel");
		// Initialises the native class before any of its method handles are looked up or invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr);
		// Each handle is found by its metadata token within this class; a token that did not match
		// the intended native method would bind the field, and so the wrapper member, to a
		// different method.
		AutoChessLevel.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_ChallengeLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679906);
		AutoChessLevel.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679907);
		AutoChessLevel.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679908);
		AutoChessLevel.NativeMethodInfoPtr_get_CardCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679909);
		AutoChessLevel.NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679910);
		AutoChessLevel.NativeMethodInfoPtr_set_MaxWave_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679911);
		AutoChessLevel.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679912);
		AutoChessLevel.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679913);
		AutoChessLevel.NativeMethodInfoPtr_FillGraves_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679914);
		AutoChessLevel.NativeMethodInfoPtr_InitZombieRows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679915);
		AutoChessLevel.NativeMethodInfoPtr_StartAutoChess_Public_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679916);
		AutoChessLevel.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679917);
		AutoChessLevel.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679918);
		AutoChessLevel.NativeMethodInfoPtr_ClickCard_Public_Virtual_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679919);
		AutoChessLevel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoChessLevel>.NativeClassPtr, 100679920);
	}
}
