/*
 * Exposes a native game object that lives in the IL2CPP runtime as a managed MonoBehaviour
 * wrapper, so managed code can read and write its fields and call its methods. The static
 * constructor runs before any other use of the type. It finds the native class, initialises it,
 * and caches one handle per field by name and one per method by token. Each wrapper method packs
 * its arguments into a pointer array, invokes the cached method on the native this pointer,
 * rethrows any native exception and then unboxes or wraps the result. Properties bypass invocation
 * and touch the object's memory at the offset each field handle reports. Two nested wrappers
 * follow the same pattern: one for a helper type holding a shared instance and a cached
 * Func<Plant, float>, and one for an enumerator object exposing MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace Il2Cpp;

/// <summary>
/// Holds no copies of native field values. Each property below reads or writes native memory at the
/// moment it is called. A value read earlier can therefore differ from what native code has stored
/// since, so read again instead of caching when the native side may have run in between.
/// </summary>
public class BejeweledManager : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor and never reassigned. The instance
    /// properties turn them into byte offsets on every access, and the Instance property passes its
    /// handle straight to the runtime's static field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_board;
    private static readonly IntPtr NativeFieldInfoPtr_plantSelected;
    private static readonly IntPtr NativeFieldInfoPtr_firstPosition;
    private static readonly IntPtr NativeFieldInfoPtr_tipTime;
    private static readonly IntPtr NativeFieldInfoPtr_bejeweledTimer;
    private static readonly IntPtr NativeFieldInfoPtr_currentPlants;
    private static readonly IntPtr NativeFieldInfoPtr_plantToFall;
    private static readonly IntPtr NativeFieldInfoPtr_plantToMove;
    private static readonly IntPtr NativeFieldInfoPtr_plantToMatch;
    private static readonly IntPtr NativeFieldInfoPtr_plantToClear;
    private static readonly IntPtr NativeFieldInfoPtr_combo;
    private static readonly IntPtr NativeFieldInfoPtr_fakeMoving;
    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_maxColumn;
    private static readonly IntPtr NativeFieldInfoPtr_pitchDic;
    private static readonly IntPtr NativeFieldInfoPtr_Upgrades;
    /// <summary>
    /// Method handles, one per native method. Each wrapper must pass the handle whose name matches
    /// its own signature, because the argument array it builds has exactly the slots that signature
    /// needs. Pairing a wrapper with the wrong handle would invoke a different native method with a
    /// mismatched array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FillBankOptimized_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckMatch_Private_Boolean_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSwapMatch_Private_Boolean_Plant_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPlantMatch_Private_Boolean_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlant_Private_Plant_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlantWithoutMatches_Private_Plant_Int32_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetIndexFromUpgrades_Private_Int32_PlantType_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitPlants_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_1_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_2_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_3_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_4_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Skill_5_Private_Void_Plant_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any wrapper, property or constructor runs, because all of them read the
    /// handles set here. The class pointer is stored in Il2CppClassPointerStore first: the
    /// allocating constructor reads it from there, and both nested types search for themselves
    /// under it.
    /// </summary>
    static BejeweledManager()
    {
        // The lookup needs the assembly file name, an empty namespace and the class name, and all
        // three must match the native metadata exactly.
        Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BejeweledManager");
        var classPtr = Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr;
        // Runs the native class's static initialisation before any handle is used, so the native
        // static state already exists when the Instance accessors first read or write it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field names must match the native fields exactly, including case. Instance and Upgrades
        // start with a capital letter while the other fields do not.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(classPtr, "board");
        NativeFieldInfoPtr_plantSelected = IL2CPP.GetIl2CppField(classPtr, "plantSelected");
        NativeFieldInfoPtr_firstPosition = IL2CPP.GetIl2CppField(classPtr, "firstPosition");
        NativeFieldInfoPtr_tipTime = IL2CPP.GetIl2CppField(classPtr, "tipTime");
        NativeFieldInfoPtr_bejeweledTimer = IL2CPP.GetIl2CppField(classPtr, "bejeweledTimer");
        NativeFieldInfoPtr_currentPlants = IL2CPP.GetIl2CppField(classPtr, "currentPlants");
        NativeFieldInfoPtr_plantToFall = IL2CPP.GetIl2CppField(classPtr, "plantToFall");
        NativeFieldInfoPtr_plantToMove = IL2CPP.GetIl2CppField(classPtr, "plantToMove");
        NativeFieldInfoPtr_plantToMatch = IL2CPP.GetIl2CppField(classPtr, "plantToMatch");
        NativeFieldInfoPtr_plantToClear = IL2CPP.GetIl2CppField(classPtr, "plantToClear");
        NativeFieldInfoPtr_combo = IL2CPP.GetIl2CppField(classPtr, "combo");
        NativeFieldInfoPtr_fakeMoving = IL2CPP.GetIl2CppField(classPtr, "fakeMoving");
        NativeFieldInfoPtr_moveSpeed = IL2CPP.GetIl2CppField(classPtr, "moveSpeed");
        NativeFieldInfoPtr_maxColumn = IL2CPP.GetIl2CppField(classPtr, "maxColumn");
        NativeFieldInfoPtr_pitchDic = IL2CPP.GetIl2CppField(classPtr, "pitchDic");
        NativeFieldInfoPtr_Upgrades = IL2CPP.GetIl2CppField(classPtr, "Upgrades");
        // Methods are resolved by metadata token, not by name. Each token therefore has to
        // identify the method whose signature the receiving field's name spells out, or the
        // wrappers' argument arrays will not fit the method actually called.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664036);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664037);
        NativeMethodInfoPtr_FillBankOptimized_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664038);
        NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664039);
        NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664040);
        NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664041);
        NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664042);
        NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664043);
        NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664044);
        NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664045);
        NativeMethodInfoPtr_InputUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664046);
        NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664047);
        NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664048);
        NativeMethodInfoPtr_CheckMatch_Private_Boolean_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664049);
        NativeMethodInfoPtr_CheckSwapMatch_Private_Boolean_Plant_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664050);
        NativeMethodInfoPtr_CheckPlantMatch_Private_Boolean_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664051);
        NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664052);
        NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664053);
        NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664054);
        NativeMethodInfoPtr_SetPlant_Private_Plant_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664055);
        NativeMethodInfoPtr_SetPlantWithoutMatches_Private_Plant_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664056);
        NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664057);
        NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664058);
        NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664059);
        NativeMethodInfoPtr_GetIndexFromUpgrades_Private_Int32_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664060);
        NativeMethodInfoPtr_InitPlants_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664061);
        NativeMethodInfoPtr_Skill_1_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664062);
        NativeMethodInfoPtr_Skill_2_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664063);
        NativeMethodInfoPtr_Skill_3_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664064);
        NativeMethodInfoPtr_Skill_4_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664065);
        NativeMethodInfoPtr_Skill_5_Private_Void_Plant_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664066);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664067);
    }

    /// <summary>
    /// No arguments, so the call passes a null argument array. The native method runs at once,
    /// whatever the engine has or has not called on this object already.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21602, XrefRangeEnd = 21607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null pointer stands in for the argument array because the native method has no
        // parameters and the runtime reads no slots from it.
        var intPtr = (IntPtr*)null;
        // A native exception does not unwind into managed code. The runtime stores it in ptr,
        // which stays zero on a normal return, and the next line turns a nonzero ptr into a
        // managed throw. Without that check a native failure would pass silently.
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calling this runs the native Start body immediately, using the same parameterless invoke
    /// path as Awake, even if the engine has already run it.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs one native Update step on demand. Each call is a full native invoke, so calling it from
    /// managed code in addition to the engine's own call runs that step twice in the same frame.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21607, XrefRangeEnd = 21617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public native method with no parameters and no result. Its only observable effects are on
    /// native state, which the properties below can read back once it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21617, XrefRangeEnd = 21619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FillBankOptimized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_FillBankOptimized_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. Any work it does on the plant collections shows up
    /// through the list properties after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21646, RefRangeEnd = 21648, XrefRangeStart = 21619, XrefRangeEnd = 21646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void MoveRestPlantsInBejaw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        // The receiver pointer is fetched again for the call itself, so the same object is passed
        // whichever conversion came before.
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_MoveRestPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call. The nested __c type holds a Func&lt;Plant, float&gt; and a
    /// Plant-to-float method tied to a name that includes this one. Native code reached through
    /// either of them runs inside the native runtime, not through these managed wrappers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21722, RefRangeEnd = 21724, XrefRangeStart = 21648, XrefRangeEnd = 21722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void SupplyPlantsInBejaw()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_SupplyPlantsInBejaw_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call. Anything it changes in plantToMatch, plantToClear or combo is
    /// readable through those properties once it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21892, RefRangeEnd = 21893, XrefRangeStart = 21724, XrefRangeEnd = 21892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void MatchPlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_MatchPlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// One reference argument. Its native pointer is placed in the single slot of a stack-allocated
    /// argument array that lives only for the duration of this call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21931, RefRangeEnd = 21933, XrefRangeStart = 21893, XrefRangeEnd = 21931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe void ClearPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The slot holds the plant's native pointer. The conversion used is Il2CppObjectBaseToPtr,
        // not the NotNull variant applied to this, so the receiver is checked here but any
        // handling of a null plant is left to the native method.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        // For reference parameters the array holds the object pointers themselves. A value-type
        // parameter would need a pointer to the value instead, which is why every argument array
        // in this file holds only object pointers.
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_ClearPlant_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same single-argument layout as ClearPlant: slot 0 receives the plant's native pointer before
    /// the invoke reads it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21942, RefRangeEnd = 21943, XrefRangeStart = 21933, XrefRangeEnd = 21942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetPlantFall(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_SetPlantFall_Private_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call. Results show up only through native state such as plantToFall.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21971, RefRangeEnd = 21972, XrefRangeStart = 21943, XrefRangeEnd = 21971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void FallingPlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_FallingPlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call. The object lists it may work on are exposed as plantToMove and
    /// the speed as moveSpeed, both readable before and after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 21997, RefRangeEnd = 21998, XrefRangeStart = 21972, XrefRangeEnd = 21997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void MovePlantUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_MovePlantUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Parameterless native call. Calling it from managed code runs the native input handling at
    /// that moment, outside the engine's usual order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22035, RefRangeEnd = 22036, XrefRangeStart = 21998, XrefRangeEnd = 22035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InputUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_InputUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two reference arguments and a bool result. The result arrives as a boxed object and is
    /// unboxed after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22057, RefRangeEnd = 22058, XrefRangeStart = 22036, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe bool TryExchangePlant(Plant plant1, Plant plant2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Slots follow parameter order: slot 0 is plant1 and slot 1 is plant2. Swapping the two
        // assignments swaps the native parameters.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        // The exception check runs before the result is used. A native failure therefore throws
        // here instead of going on to unbox a result pointer.
        var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_TryExchangePlant_Private_Boolean_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing gives a pointer to the bool inside the boxed object, and the value is read
        // through it as a C# bool. MoveNext below reads its result as a byte compared with zero
        // instead.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnptr);
    }

    /// <summary>
    /// Passes both plants in parameter order and returns the enumerator the native method produces.
    /// Nothing in this wrapper steps it, so any work it represents happens only as a caller drives
    /// it with MoveNext.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22058, XrefRangeEnd = 22065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FakeExchange(Plant plant1, Plant plant2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        // The returned pointer refers to a native object, not a boxed value, so it is wrapped
        // rather than unboxed.
        var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_FakeExchange_Private_IEnumerator_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr utRet = returnptr;
        // A zero pointer maps to null. Otherwise the pool supplies a wrapper typed as the
        // interface. If the object is the nested enumerator type below, building that wrapper from
        // the same pointer exposes its fields.
        return returnptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(utRet);
    }

    /// <summary>
    /// Parameterless native call. Any change it makes to bejeweledTimer or tipTime can be read back
    /// through those properties afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22111, RefRangeEnd = 22112, XrefRangeStart = 22086, XrefRangeEnd = 22111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void BejeweledUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_BejeweledUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public parameterless native call. Its effect is visible only through native state read
    /// afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22130, RefRangeEnd = 22131, XrefRangeStart = 22112, XrefRangeEnd = 22130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void RefrashBejeweldPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_RefrashBejeweldPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Public parameterless native call with the same invoke pattern as the other void wrappers. It
    /// returns nothing, so success is signalled only by not throwing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22134, RefRangeEnd = 22135, XrefRangeStart = 22131, XrefRangeEnd = 22134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void SetBejeweledPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_SetBejeweledPlant_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the list as one pointer. The native method receives the native list object itself, so
    /// anything it adds, removes or reorders in that list is visible through the same wrapper after
    /// the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22216, XrefRangeEnd = 22230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void HeighLightPlant(List<Plant> plants)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plants);
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_HeighLightPlant_Private_Void_List_1_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Two plant arguments, in order, and no result. Because the call returns nothing, any change
    /// it makes to the plants is observable only through their own state afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22253, RefRangeEnd = 22257, XrefRangeStart = 22230, XrefRangeEnd = 22253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe void ExchangePlant(Plant plant1, Plant plant2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(plant1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(plant2);
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_ExchangePlant_Private_Void_Plant_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// PlantType is a value type, so it comes back boxed and is read through the unboxed pointer.
    /// The read uses the managed enum's size, which must match the native enum's underlying type
    /// for the value to be correct.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22263, RefRangeEnd = 22264, XrefRangeStart = 22257, XrefRangeEnd = 22263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe PlantType GetBejeweledPlant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_GetBejeweledPlant_Public_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Reads the enum straight out of the boxed object. The exception check on the line above
        // guarantees a native failure has already thrown before this read.
        return *(PlantType*)IL2CPP.il2cpp_object_unbox(returnptr);
    }

    /// <summary>
    /// Parameterless native call. State it sets up, such as currentPlants or Upgrades, can be
    /// inspected through the properties once it returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 22294, RefRangeEnd = 22295, XrefRangeStart = 22273, XrefRangeEnd = 22294, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void InitPlants()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr_InitPlants_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native parameterless
    /// constructor. Allocation alone leaves fields at their zero defaults, so the constructor
    /// invoke must follow it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22379, XrefRangeEnd = 22517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BejeweledManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr))
    {
        var intPtr = (IntPtr*)null;
        // A constructor that throws natively is rethrown here. The native object has already been
        // allocated by then, so a failure leaves a partly constructed object behind.
        IL2CPP.il2cpp_runtime_invoke(BejeweledManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native code. This is how
    /// objects read from fields or returned by calls get a managed wrapper.
    /// </summary>
    public BejeweledManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field, so no instance pointer or offset is involved. The runtime copies the stored
    /// pointer out through its static field calls.
    /// </summary>
    public static unsafe BejeweledManager Instance
    {
        get
        {
            IntPtr ptr;
            // The runtime writes the field's current pointer into the local ptr through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(BejeweledManager.NativeFieldInfoPtr_Instance, &ptr);
            var utRet = ptr;
            // A zero pointer becomes null; any other pointer is wrapped by the pool as a manager.
            return utRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<BejeweledManager>(utRet);
        }

        // Hands the new object's native pointer to the runtime, which stores it into the static
        // field.
        set => IL2CPP.il2cpp_field_static_set_value(BejeweledManager.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference field. The getter wraps the stored pointer and the setter stores a new pointer
    /// through the GC write barrier.
    /// </summary>
    public unsafe Board board
    {
        get
        {
            // Address = native object start + the field's byte offset, looked up on every access.
            // For example, an offset of 24 means the pointer is read from 24 bytes past the start
            // of the object.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_board)); var ptr = *(IntPtr*)intPtr;
            // A zero pointer maps to null. Otherwise the pool returns a wrapper for the board
            // object stored in the field.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Board>(ptr);
        }

        set
        {
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain store so the garbage collector records the new reference. A raw pointer write
            // could leave the new object untracked.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The selected plant, read and written with the same pointer-plus-offset and write-barrier
    /// pattern as board.
    /// </summary>
    public unsafe Plant plantSelected
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantSelected)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector2 is copied whole in both directions. Changing x on a returned value changes only that
    /// copy, so assign the full Vector2 back to update the native field.
    /// </summary>
    public unsafe Vector2 firstPosition
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_firstPosition)); return *(Vector2*)intPtr;
        }

        // Value fields are stored with a plain write at the field address. No barrier is needed
        // because no object reference is written.
        set => *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_firstPosition)) = value;
    }

    /// <summary>
    /// Four-byte float read and written in place at its offset, with no conversion.
    /// </summary>
    public unsafe float tipTime
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_tipTime)); return *(float*)intPtr;
        }

        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_tipTime)) = value;
    }

    /// <summary>
    /// Float field read and written directly, so a value set here is what native code sees on its
    /// next read.
    /// </summary>
    public unsafe float bejeweledTimer
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_bejeweledTimer)); return *(float*)intPtr;
        }

        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_bejeweledTimer)) = value;
    }

    /// <summary>
    /// An Il2CppSystem list wrapping the native list. Add or Remove on the returned object act on
    /// the native list itself, while assigning this property replaces which list the field points
    /// to.
    /// </summary>
    public unsafe List<PlantType> currentPlants
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_currentPlants)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<PlantType>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_currentPlants)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of plants held by reference. The getter returns a wrapper around the same native list
    /// the manager uses, not a snapshot of it.
    /// </summary>
    public unsafe List<Plant> plantToFall
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToFall)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Plant>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToFall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as plantToFall. Assigning null through the setter stores whatever pointer
    /// Il2CppObjectBaseToPtr gives for null.
    /// </summary>
    public unsafe List<Plant> plantToMove
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToMove)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Plant>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native list of plants. Reading it twice returns wrappers for the same native
    /// list unless the field was reassigned in between.
    /// </summary>
    public unsafe List<Plant> plantToMatch
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToMatch)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Plant>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A hash set holds each plant at most once, so adding a plant already present leaves the set
    /// unchanged.
    /// </summary>
    public unsafe HashSet<Plant> plantToClear
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToClear)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<Plant>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_plantToClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Four-byte int read and written at its offset. Writing it here changes the value native code
    /// reads next.
    /// </summary>
    public unsafe int combo
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_combo)); return *(int*)intPtr;
        }

        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_combo)) = value;
    }

    /// <summary>
    /// Stored natively as a single byte, not through a managed bool layout.
    /// </summary>
    public unsafe bool fakeMoving
    {
        get
        {
            // Reads one byte and treats any nonzero value as true; for example, a stored 2 reads
            // back as true.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_fakeMoving)); return *(byte*)intPtr != 0;
        }

        // Writes exactly 1 for true and 0 for false, touching only that one byte.
        set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_fakeMoving)) = (value ? (byte)1 : (byte)0);
    }

    /// <summary>
    /// Float field read and written in place with no validation. Any float, including negative
    /// values, is stored as given.
    /// </summary>
    public unsafe float moveSpeed
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_moveSpeed)); return *(float*)intPtr;
        }

        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_moveSpeed)) = value;
    }

    /// <summary>
    /// Int field read and written directly at its offset. Nothing here checks it against the size
    /// of any list.
    /// </summary>
    public unsafe int maxColumn
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_maxColumn)); return *(int*)intPtr;
        }

        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_maxColumn)) = value;
    }

    /// <summary>
    /// Native dictionary from int to int. The wrapper's lookups and inserts act on the native
    /// dictionary itself, so inserts through it are visible to native code.
    /// </summary>
    public unsafe Dictionary<int, int> pitchDic
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_pitchDic)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_pitchDic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested lists. The outer wrapper covers only the outer list, and each inner list is a
    /// separate native object whose wrapper is built from a pointer read out of the outer one.
    /// </summary>
    public unsafe List<List<PlantType>> Upgrades
    {
        get
        {
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_Upgrades)); var ptr = *(IntPtr*)intPtr;
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<List<PlantType>>>(ptr);
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager.NativeFieldInfoPtr_Upgrades)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type found as "&lt;&gt;c" under the outer class. It exposes a shared
    /// instance in __9, a cached Func&lt;Plant, float&gt; in __9__20_0, and one method mapping a
    /// Plant to a float.
    /// </summary>
    [Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BejeweledManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two static fields and two methods of the nested native type, set once by
        /// its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0;

        /// <summary>
        /// Finds this type as a nested child of the outer class pointer, so it relies on that
        /// pointer already being stored in Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "<>c");
            var classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs native static initialisation for the nested type before its static field
            // handles are used by __9 and __9__20_0.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__20_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664069);
            NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664070);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BejeweledManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// One Plant argument and a float result. The result arrives boxed and is read through the
        /// unboxed pointer after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21574, XrefRangeEnd = 21575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float _SupplyPlantsInBejaw_b__20_0(Plant p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager.__c.NativeMethodInfoPtr__SupplyPlantsInBejaw_b__20_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Dereferences the unboxed pointer as a four-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(returnptr);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of the nested type, read and written through the runtime's static field
        /// calls rather than at an instance offset.
        /// </summary>
        public static unsafe BejeweledManager.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(BejeweledManager.__c.NativeFieldInfoPtr___9, &ptr);
                var utRet = ptr;
                return utRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<BejeweledManager.__c>(utRet);
            }

            set => IL2CPP.il2cpp_field_static_set_value(BejeweledManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static delegate field. A zero pointer reads as null; otherwise the pool wraps the stored
        /// Func&lt;Plant, float&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, float> __9__20_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(BejeweledManager.__c.NativeFieldInfoPtr___9__20_0, &ptr);
                var utRet = ptr;
                return utRet == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(utRet);
            }

            // Stores the delegate's native pointer into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(BejeweledManager.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native enumerator object. Its fields hold a step counter, the last value produced,
    /// the owning manager, the two plants, two Vector3 positions, a speed and a timer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("BejeweledManager+<FakeExchange>d__29")]
    public sealed class _FakeExchange_d__29 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's nine fields, resolved by their exact native names,
        /// which include angle brackets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_plant1;
        private static readonly IntPtr NativeFieldInfoPtr_plant2;
        private static readonly IntPtr NativeFieldInfoPtr__position1_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__position2_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__timer_5__5;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the enumerator type as a nested child of the outer class pointer and runs its
        /// native static initialisation before any handle is looked up.
        /// </summary>
        static _FakeExchange_d__29()
        {
            Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BejeweledManager>.NativeClassPtr, "<FakeExchange>d__29");
            var classPtr = Il2CppClassPointerStore<_FakeExchange_d__29>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_plant1 = IL2CPP.GetIl2CppField(classPtr, "plant1");
            NativeFieldInfoPtr_plant2 = IL2CPP.GetIl2CppField(classPtr, "plant2");
            NativeFieldInfoPtr__position1_5__2 = IL2CPP.GetIl2CppField(classPtr, "<position1>5__2");
            NativeFieldInfoPtr__position2_5__3 = IL2CPP.GetIl2CppField(classPtr, "<position2>5__3");
            NativeFieldInfoPtr__speed_5__4 = IL2CPP.GetIl2CppField(classPtr, "<speed>5__4");
            NativeFieldInfoPtr__timer_5__5 = IL2CPP.GetIl2CppField(classPtr, "<timer>5__5");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664071);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664072);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664073);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664074);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
        }

        /// <summary>
        /// Invokes the native Dispose on this enumerator. Once it returns, further MoveNext calls
        /// act on whatever state Dispose left behind.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(14040)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BejeweledManager._FakeExchange_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Advances the native enumerator by one step, as the IEnumerator contract defines. True
        /// means a new current value is available and false means it has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21575, XrefRangeEnd = 21597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = (IntPtr*)null;
            var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager._FakeExchange_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is read as one byte compared with zero, so any nonzero byte counts as
            // true.
            return *(byte*)IL2CPP.il2cpp_object_unbox(returnptr) != 0;
        }

        /// <summary>
        /// Reads the current value through the generic interface's getter handle. A zero result
        /// maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = (IntPtr*)null;
                var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager._FakeExchange_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr utRet = returnptr;
                return returnptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(utRet);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments. Any exception it throws natively is rethrown
        /// here as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21597, XrefRangeEnd = 21602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            var intPtr = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(BejeweledManager._FakeExchange_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same as the generic Current above, but goes through the non-generic interface getter,
        /// which has its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(14)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                var intPtr = (IntPtr*)null;
                var returnptr = IL2CPP.il2cpp_runtime_invoke(BejeweledManager._FakeExchange_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr); Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr utRet = returnptr;
                return returnptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(utRet);
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer. This is the only constructor the type
        /// declares, so wrappers come only from existing native objects.
        /// </summary>
        public _FakeExchange_d__29(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An int read and written at its offset. Changing it alters native state that the
        /// enumerator's methods see on their next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___1__state)); return *(int*)intPtr;
            }

            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Reference field holding the value last produced. A zero pointer reads as null; writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___2__current)); var ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning manager, wrapped by the pool on each read.
        /// </summary>
        public unsafe BejeweledManager __4__this
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___4__this)); var ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BejeweledManager>(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First plant held by the enumerator, read and written with the same pointer-plus-offset
        /// and barrier pattern.
        /// </summary>
        public unsafe Plant plant1
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr_plant1)); var ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr_plant1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second plant, stored in its own field and independent of plant1.
        /// </summary>
        public unsafe Plant plant2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr_plant2)); var ptr = *(IntPtr*)intPtr;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Plant>(ptr);
            }

            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr_plant2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 copied whole. Changing a component of the returned value does not reach native
        /// memory until the full value is assigned back.
        /// </summary>
        public unsafe Vector3 _position1_5__2
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__position1_5__2)); return *(Vector3*)intPtr;
            }

            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__position1_5__2)) = value;
        }

        /// <summary>
        /// Second Vector3, read and written in place with a plain copy of all three floats.
        /// </summary>
        public unsafe Vector3 _position2_5__3
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__position2_5__3)); return *(Vector3*)intPtr;
            }

            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__position2_5__3)) = value;
        }

        /// <summary>
        /// Float read and written directly at its offset, with no barrier.
        /// </summary>
        public unsafe float _speed_5__4
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__speed_5__4)); return *(float*)intPtr;
            }

            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__speed_5__4)) = value;
        }

        /// <summary>
        /// Float read and written directly. A value set here is what the next native MoveNext sees
        /// if it reads this field.
        /// </summary>
        public unsafe float _timer_5__5
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__timer_5__5)); return *(float*)intPtr;
            }

            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Il2Cpp.BejeweledManager._FakeExchange_d__29.NativeFieldInfoPtr__timer_5__5)) = value;
        }
    }
}
