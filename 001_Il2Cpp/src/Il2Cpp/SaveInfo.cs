/*
 * Exposes a managed proxy for the native SaveInfo component, letting managed code read its save
 * paths, load and save player data, and reach its static Instance and LAST_SAVE_KEY fields. The
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles. Each wrapper method then passes one of those handles to il2cpp_runtime_invoke,
 * along with the native object pointer (or zero for static methods) and an argument array.
 * Exceptions thrown natively come back through an out pointer and are rethrown in managed code.
 * Static fields are read and written directly through cached field handles, not through method
 * calls.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// The managed side holds no instance fields. All state lives in the native object whose pointer
/// the base class keeps, so every member reads or changes that object.
/// </summary>
public class SaveInfo : MonoBehaviour
{
    /// <summary>
    /// The getter invokes the native accessor and turns the returned native string pointer into a
    /// managed string.
    /// </summary>
    public unsafe string FilePath
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162707, XrefRangeEnd = 162714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call acts as a guard that throws when this wrapper has
            // no native object, so the invoke below never gets a null instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The accessor takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FilePath_Private_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            // A nonzero ex means the native code threw; it is rethrown here before the return
            // value is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
#pragma warning disable CS8603 // Possible null reference return.
            // A zero native pointer converts to null, which is why the nullable-return warning is
            // suppressed around this line.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
#pragma warning restore CS8603 // Possible null reference return.
        }
    }
    /// <summary>
    /// Forwards to the native Awake with no arguments. The returned pointer is ignored because the
    /// method returns void.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162714, XrefRangeEnd = 162770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Runs the native LoadLastSelectedSave on this object, with the same guard, empty argument
    /// array and exception check as Awake.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162770, XrefRangeEnd = 162811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LoadLastSelectedSave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Static wrapper that takes one string argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162815, RefRangeEnd = 162816, XrefRangeStart = 162811, XrefRangeEnd = 162815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void SaveLastSelectedSave(string saveName)
    {
        IntPtr ex;
        // One slot is allocated because the native method takes exactly one parameter. For a
        // reference-type argument, the slot holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(saveName);
        // IntPtr.Zero is passed as the instance because the target method is static.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Static wrapper with no arguments that returns the native result converted to a managed
    /// string.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 162838, RefRangeEnd = 162889, XrefRangeStart = 162816, XrefRangeEnd = 162838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string GetDataPath()
    {
        IntPtr ex;
        IntPtr* intPtr = null;
        // Static call, so there is no instance pointer and no argument array.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDataPath_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
#pragma warning disable CS8603 // Possible null reference return.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
#pragma warning restore CS8603 // Possible null reference return.
    }
    /// <summary>
    /// Instance wrapper with no arguments around the native LoadPlayerData.
    /// </summary>
    [CachedScanResults(RefRangeStart = 162929, RefRangeEnd = 162931, XrefRangeStart = 162889, XrefRangeEnd = 162929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void LoadPlayerData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlayerData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Passes a PlatyerSettings object through to the native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 162947, RefRangeEnd = 162948, XrefRangeStart = 162931, XrefRangeEnd = 162947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyShootingLegacyCompensation(global::Il2Cpp.PlatyerSettings data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Instance wrapper with no arguments around the native SavePlayerData.
    /// </summary>
    [CachedScanResults(RefRangeStart = 163040, RefRangeEnd = 163080, XrefRangeStart = 162948, XrefRangeEnd = 163040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(40)]
    public unsafe void SavePlayerData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePlayerData_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Allocates a fresh native SaveInfo with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation has to come
    /// first because the invoke needs a valid instance pointer.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr))
    {
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    /// <summary>
    /// Order matters. The class pointer must be resolved before the class initializer runs and
    /// before any field or method handle is looked up, since all of them take that pointer as
    /// input.
    /// </summary>
    static SaveInfo()
    {
        // Finds the class by assembly file name, an empty namespace and the class name, and stores
        // it where the interop runtime can find it for this wrapper type.
        Il2CppClassPointerStore<SaveInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SaveInfo");
        // Runs the native static initializer, so static fields such as Instance and LAST_SAVE_KEY
        // hold their initialized values before they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "Instance");
        NativeFieldInfoPtr_LAST_SAVE_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, "LAST_SAVE_KEY");
        // Methods are resolved by metadata token rather than by name. This keeps overloads apart,
        // such as the two SaveSurvivalData entries below, which share a name.
        NativeMethodInfoPtr_get_FilePath_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674578);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674579);
        NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674580);
        NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674581);
        NativeMethodInfoPtr_GetDataPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674582);
        NativeMethodInfoPtr_LoadPlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674583);
        NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674584);
        NativeMethodInfoPtr_SavePlayerData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674585);
        NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674586);
        NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674587);
        NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674588);
        NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674589);
        NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveInfo>.NativeClassPtr, 100674591);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// and the parameterless constructor both reach the base class through this.
    /// </summary>
    public SaveInfo(IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// Field handle for the native static Instance, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	public unsafe static SaveInfo Instance
	{
		get
		{
			IntPtr nativeFieldInfoPtr_Instance = NativeFieldInfoPtr_Instance;
			IntPtr intPtr;
			// Copies the raw object pointer stored in the native static field into intPtr.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_Instance, &intPtr);
			// A zero pointer means the field is unset and maps to null. Otherwise the object pool
			// supplies a managed wrapper for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SaveInfo>(intPtr) : null;
		}
		set
		{
			// Stores the wrapped object's native pointer; assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_LAST_SAVE_KEY;

	public unsafe static string LAST_SAVE_KEY
	{
		get
		{
			IntPtr nativeFieldInfoPtr_LAST_SAVE_KEY = NativeFieldInfoPtr_LAST_SAVE_KEY;
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_LAST_SAVE_KEY, &intPtr);
#pragma warning disable CS8603 // Possible null reference return.
			// A zero field value converts to null, hence the suppressed warning.
			return IL2CPP.Il2CppStringToManaged(intPtr);
#pragma warning restore CS8603 // Possible null reference return.
		}
		set
		{
			// Allocates a new native string from value and stores its pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LAST_SAVE_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Method handles below are assigned once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FilePath_Private_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLastSelectedSave_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveLastSelectedSave_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDataPath_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadPlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyShootingLegacyCompensation_Private_Void_PlatyerSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_SavePlayerData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSurvivalData_Public_SurvivalData_Int32_Boolean_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSurvivalData_Public_Void_SurvivalData_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxRound_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPath_Private_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSurvivalData_Public_SurvivalData_Int32_Int32_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
