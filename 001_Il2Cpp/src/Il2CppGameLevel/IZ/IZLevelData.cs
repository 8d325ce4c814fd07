/*
 * Exposes the native IZLevelData level object of an IL2CPP game to managed code by wrapping a
 * pointer to the runtime object and forwarding each property read and method call to the runtime.
 * The static constructor looks up the native class, its two backing fields and its methods once.
 * Each member then packs its arguments into a pointer array and calls il2cpp_runtime_invoke with
 * the stored method handle. It rethrows any native exception as a managed one, then unboxes or
 * wraps the result. Virtual members first resolve the override on the object's actual runtime
 * class, so the game's subclasses run their own code. The two backing-field properties skip the
 * runtime call and read or write object memory at the field's offset.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.IZ;

public partial class IZLevelData : LevelData
{
    /// <summary>
    /// Native field handles for the RedLine and PlantLayoutSeed storage, used only to ask the
    /// runtime for each field's byte offset within the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__RedLine_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField;
    /// <summary>
    /// Native method handles, set once in the static constructor; each member below passes its
    /// handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Resolves the getter on this object's runtime class, calls it with no arguments, and copies
	/// the IZlevel value out of the boxed result.
	/// </summary>
	public virtual unsafe IZlevel Level
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object; the return
			// value is discarded because the check is the only purpose of this call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is how a call with no parameters is passed to
			// il2cpp_runtime_invoke.
			nint* ptr = null;
			nint exception;
			// il2cpp_object_get_virtual_method maps the declared method to the one the object's
			// actual class uses, like a C# virtual call; the out parameter receives a native
			// exception pointer, or zero on success.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back boxed, so the box is unboxed to a pointer to its data
			// and the IZlevel is copied out.
			return *(IZlevel*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int LevelNumber
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same virtual call and unbox path as Level, returning the enum value held in the box.
	/// </summary>
	public override unsafe LevelType LevelType
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(LevelType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe SceneType SceneType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(SceneType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reference-type property: unlike the value getters, the invoke result is a native object
	/// pointer, not a box to unbox.
	/// </summary>
	public virtual unsafe List<CollapseRule> Rules
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			List<CollapseRule> list;
			// A zero pointer means the native getter returned null, which maps to a managed null
			// rather than a wrapper around nothing; otherwise Il2CppObjectPool supplies the
			// managed List wrapper for that pointer.
			if (num != 0)
			{
				nint val = num;
				list = Il2CppObjectPool.Get<List<CollapseRule>>(val);
			}
			else
			{
				list = null;
			}
			return list;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument; for a reference parameter the slot carries
			// the object pointer itself, so a null value becomes a zero pointer and null reaches
			// the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint exception;
			// The setter returns nothing, so the invoke result is ignored and only the exception
			// pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same path as LevelNumber: virtual lookup, no arguments, unboxed int.
	/// </summary>
	public virtual unsafe int StartSun
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Goes through the runtime getter and any override of it, whereas _RedLine_k__BackingField
	/// reads the stored int directly.
	/// </summary>
	public virtual unsafe int RedLine
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Non-virtual: the stored handle is invoked as is, with no override lookup on the object's
	/// class.
	/// </summary>
	public unsafe int PlantLayoutSeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes the Board as the single argument to the virtual native handler; the attributes carry
	/// only scan metadata and do not change the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276558, XrefRangeEnd = 276560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardAwake(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same single-argument virtual dispatch as OnBoardAwake; a null board is handed to the native
	/// method as a null reference rather than rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276560, XrefRangeEnd = 276575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBoardStart(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards one Plant to the virtual native method using the same one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276575, XrefRangeEnd = 276578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ReinforcePlant(Plant plant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(plant);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct memory access to the RedLine storage: the runtime gives the field's byte offset from
	/// the object's start, and the int there is read or written with no runtime call, no override
	/// and no exception check.
	/// </summary>
	public unsafe int _RedLine_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField));
		}
		// Writing here changes the stored value without running any native setter logic.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw offset access for the PlantLayoutSeed storage; writes bypass the private native
	/// setter.
	/// </summary>
	public unsafe int _PlantLayoutSeed_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Non-virtual like PlantLayoutSeed: the handle is invoked directly, with the board as its only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 276603, RefRangeEnd = 276604, XrefRangeStart = 276578, XrefRangeEnd = 276603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitPlants(Board board)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(board);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it. Allocation and construction are separate
	/// steps, so the object exists before its native constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276604, XrefRangeEnd = 276605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IZLevelData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr))
	{
		nint* ptr = null;
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, as the parameterless
	/// constructor does with its fresh allocation.
	/// </summary>
	public IZLevelData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the class is first used; every handle read above is filled in here, so no
	/// member can work before this completes.
	/// </summary>
	static IZLevelData()
	{
		// Finds the native class by assembly, namespace and name. It is stored in the shared
		// per-type store that the allocating constructor reads.
		Il2CppClassPointerStore<IZLevelData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "IZLevelData");
		// Runs the native class's own static initialization so its static state is ready before
		// any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr);
		// Fields are found by their exact runtime names, including the angle-bracket backing-field
		// form.
		IZLevelData.NativeFieldInfoPtr__RedLine_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<RedLine>k__BackingField");
		IZLevelData.NativeFieldInfoPtr__PlantLayoutSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, "<PlantLayoutSeed>k__BackingField");
		// Methods are found by metadata token rather than by name, so each token must match its
		// method in the loaded assembly.
		IZLevelData.NativeMethodInfoPtr_get_Level_Protected_Abstract_Virtual_New_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682564);
		IZLevelData.NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682565);
		IZLevelData.NativeMethodInfoPtr_get_LevelType_Public_Virtual_get_LevelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682566);
		IZLevelData.NativeMethodInfoPtr_get_SceneType_Public_Virtual_get_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682567);
		IZLevelData.NativeMethodInfoPtr_get_Rules_Public_Abstract_Virtual_New_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682568);
		IZLevelData.NativeMethodInfoPtr_set_Rules_Public_Abstract_Virtual_New_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682569);
		IZLevelData.NativeMethodInfoPtr_get_StartSun_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682570);
		IZLevelData.NativeMethodInfoPtr_get_RedLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682571);
		IZLevelData.NativeMethodInfoPtr_get_PlantLayoutSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682572);
		IZLevelData.NativeMethodInfoPtr_set_PlantLayoutSeed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682573);
		IZLevelData.NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682574);
		IZLevelData.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682575);
		IZLevelData.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682576);
		IZLevelData.NativeMethodInfoPtr_InitPlants_Private_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682577);
		IZLevelData.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZLevelData>.NativeClassPtr, 100682578);
	}
}
