/*
 * Wraps the native SurvivalLevelData class, which OriginalEndless derives from. Its three getters
 * dispatch through the native object's own override table, so reading LevelNumber, LevelType or
 * Level on any subclass instance returns what the native subclass computes. Each value result
 * comes back boxed and is copied out after unboxing. The static constructor resolves the class and
 * handles before any of this runs.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel;

public unsafe partial class SurvivalLevelData : LevelData
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public override int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			// The virtual lookup picks the native override for the object's actual class, and a
			// zero argument pointer is passed since there are no parameters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and its value copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public override LevelType LevelType
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed LevelType enum is copied out through its unboxed data pointer.
			return *(LevelType*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public virtual SurvivalLevel Level
	{
		[CallerCount(74)]
		[CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = (IntPtr)0;
			// A call through this base wrapper still reaches OriginalEndless's native override
			// when the object is one, because the handle is resolved against the object's runtime
			// class.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(SurvivalLevel*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a native SurvivalLevelData, binds this wrapper to it, then runs the native
	/// constructor directly. The OriginalEndless wrapper does not reach this constructor, because
	/// it chains through the pointer constructor.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public SurvivalLevelData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = (IntPtr)0;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((void*)intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object and forwards the pointer up to LevelData without running
	/// native code.
	/// </summary>
	public SurvivalLevelData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stores the native class pointer first, initialises the native class, then resolves each
	/// handle by token within it; every member above depends on these values.
	/// </summary>
	static SurvivalLevelData()
	{
		Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "SurvivalLevelData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr);
		NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680108);
		NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680109);
		NativeMethodInfoPtr_get_Level_Protected_Virtual_New_get_SurvivalLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680110);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLevelData>.NativeClassPtr, 100680111);
	}
}
