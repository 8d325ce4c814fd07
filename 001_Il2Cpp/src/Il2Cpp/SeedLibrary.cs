/*
 * Gives managed code a proxy for the native SeedLibrary class, whose members deal with card pages,
 * card groups and a safe mode. The static constructor finds the native class, runs its class
 * initializer and caches a handle for each field and method. Each wrapper method then turns this
 * proxy into its native pointer, packs any arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached method handle, and rethrows any native exception as a
 * managed one. Results come back as raw pointers: UniTask results are wrapped directly, and object
 * results become pooled wrappers, or null when the pointer is zero.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SeedLibrary : MonoBehaviour
{
    /// <summary>
    /// Handles to the native instance and static fields, looked up by name in the static
    /// constructor; they are only valid once that constructor has run, and a wrong name gives a
    /// handle that matches no native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_pageSize;
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_cardPagesContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr_sampleGrid;
    private static readonly System.IntPtr NativeFieldInfoPtr_lastPage;
    private static readonly System.IntPtr NativeFieldInfoPtr_nextPage;
    private static readonly System.IntPtr NativeFieldInfoPtr_page;
    private static readonly System.IntPtr NativeFieldInfoPtr_safeBox;
    private static readonly System.IntPtr NativeFieldInfoPtr_safeMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_safeText;
    private static readonly System.IntPtr NativeFieldInfoPtr_buttons;
    private static readonly System.IntPtr NativeFieldInfoPtr_savedGroupPairs;
    /// <summary>
    /// Handles to the native methods, one per wrapper below; the suffix of each name records
    /// visibility, return type and parameter types so that overloads get distinct names.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetAllCards_Private_UniTask_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStartGame_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCards_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteCards_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideCards_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0;
    /// <summary>
    /// This and the next handle belong to two overloads of the same native method, one taking a
    /// list of PlantType with a callback and flags, the other a list of ZombieType; only their
    /// names and tokens tell them apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTreasureCards_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUltimateCards_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitCardGroup_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SaveCardGroup_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handle for the native method named _SetNormalCards_b__15_0, which takes a CardUI; it is
    /// resolved like the others, although no wrapper in this class calls it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0;

    /// <summary>
    /// Runs once, before any static handle is read, so every wrapper call sees resolved handles;
    /// the order matters because every lookup below needs the class pointer stored on the first
    /// line.
    /// </summary>
    static SeedLibrary()
    {
        // Finds the native class by assembly and class name and stores it in the shared per-type
        // pointer store, which the lookups below and the interop layer read for this type.
        Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeedLibrary");
        // Forces the native class initializer to run now, so native static state such as the
        // Instance field is set up before any field or method is used through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr);
        // Fields are found by their native name, so a renamed native field would leave this handle
        // unusable.
        SeedLibrary.NativeFieldInfoPtr_pageSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "pageSize");
        SeedLibrary.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "Instance");
        SeedLibrary.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "board");
        SeedLibrary.NativeFieldInfoPtr_cardPagesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "cardPagesContainer");
        SeedLibrary.NativeFieldInfoPtr_sampleGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "sampleGrid");
        SeedLibrary.NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "lastPage");
        SeedLibrary.NativeFieldInfoPtr_nextPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "nextPage");
        SeedLibrary.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "page");
        SeedLibrary.NativeFieldInfoPtr_safeBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeBox");
        SeedLibrary.NativeFieldInfoPtr_safeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeMode");
        SeedLibrary.NativeFieldInfoPtr_safeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "safeText");
        SeedLibrary.NativeFieldInfoPtr_buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "buttons");
        SeedLibrary.NativeFieldInfoPtr_savedGroupPairs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, "savedGroupPairs");
        // Methods are found by metadata token rather than by name, which is how the two
        // CreateNewTypeofCards overloads get separate handles; each token has to match the loaded
        // assembly, or the handle points at the wrong method or at none.
        SeedLibrary.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675768);
        SeedLibrary.NativeMethodInfoPtr_CountUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675769);
        SeedLibrary.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675770);
        SeedLibrary.NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675771);
        SeedLibrary.NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675772);
        SeedLibrary.NativeMethodInfoPtr_SetAllCards_Private_UniTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675773);
        SeedLibrary.NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675774);
        SeedLibrary.NativeMethodInfoPtr_OnStartGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675775);
        SeedLibrary.NativeMethodInfoPtr_ShowCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675776);
        SeedLibrary.NativeMethodInfoPtr_DeleteCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675777);
        SeedLibrary.NativeMethodInfoPtr_HideCards_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675778);
        SeedLibrary.NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675779);
        SeedLibrary.NativeMethodInfoPtr_CreateCardPage_Private_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675780);
        SeedLibrary.NativeMethodInfoPtr_LateCreateCardPage_Public_Transform_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675781);
        SeedLibrary.NativeMethodInfoPtr_CreateCard_Private_CardUI_PlantType_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675782);
        SeedLibrary.NativeMethodInfoPtr_CreateNewTypeofCards_Public_UniTask_String_List_1_PlantType_Action_1_CardUI_Boolean_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675783);
        SeedLibrary.NativeMethodInfoPtr_CreateNewTypeofCards_Private_Void_String_List_1_ZombieType_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675784);
        SeedLibrary.NativeMethodInfoPtr_SetTreasureCard_Public_CardUI_TreasureCardData_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675785);
        SeedLibrary.NativeMethodInfoPtr_SetTreasureCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675786);
        SeedLibrary.NativeMethodInfoPtr_SetEvolutitonCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675787);
        SeedLibrary.NativeMethodInfoPtr_SetUltimateCards_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675788);
        SeedLibrary.NativeMethodInfoPtr_OnCreateUltimateCard_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675789);
        SeedLibrary.NativeMethodInfoPtr_InitCardGroup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675790);
        SeedLibrary.NativeMethodInfoPtr_RegisterGroupButton_Private_Void_String_SavedCardGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675791);
        SeedLibrary.NativeMethodInfoPtr_RemoveCardGroup_Public_Void_UIButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675792);
        SeedLibrary.NativeMethodInfoPtr_SaveCardGroup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675793);
        SeedLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675794);
        SeedLibrary.NativeMethodInfoPtr__SetNormalCards_b__15_0_Private_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeedLibrary>.NativeClassPtr, 100675795);
    }

    /// <summary>
    /// Runs the native Awake body on the object behind this proxy; it takes no arguments and
    /// returns nothing, so the call is only pointer conversion, invoke and exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184157, XrefRangeEnd = 184229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call is there so that a proxy with no native object is
        // rejected before the native method is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument array because the native method has no parameters; any
        // native exception is written to the out value, not thrown.
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        // Rethrows a native exception as a managed one; without this step a failure inside the
        // native method would go unnoticed and execution would simply continue.
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Forwards to the native CountUpdate on this object and follows the same no-argument invoke
    /// and exception-check sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184229, XrefRangeEnd = 184235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CountUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_CountUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Runs the native Start body on the object behind this proxy, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184235, XrefRangeEnd = 184355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Starts the native SetNormalCards on this object and returns its UniTask. The runtime returns
    /// the struct result as a boxed object pointer, which is handed to the UniTask wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184362, RefRangeEnd = 184363, XrefRangeStart = 184355, XrefRangeEnd = 184362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask SetNormalCards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetNormalCards_Public_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        // Wraps the boxed result; if an exception was raised above, this line is not reached.
        return new UniTask(obj);
    }

    /// <summary>
    /// Same pattern as SetNormalCards, aimed at the native SetColorfulCards, which is private on
    /// the native side but reachable through this handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184363, XrefRangeEnd = 184370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask SetColorfulCards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetColorfulCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return new UniTask(obj);
    }

    /// <summary>
    /// Same pattern again, for the native SetAllCards; the returned UniTask wraps the pointer
    /// exactly as the runtime returned it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184370, XrefRangeEnd = 184377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UniTask SetAllCards()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_SetAllCards_Private_UniTask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        return new UniTask(obj);
    }

    /// <summary>
    /// Calls the native ChangeSafeMode on this object with no arguments; whatever state it toggles
    /// lives in the native fields, not in this proxy.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184377, XrefRangeEnd = 184405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeSafeMode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_ChangeSafeMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Calls the native OnStartGame on this object, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 184449, RefRangeEnd = 184450, XrefRangeStart = 184405, XrefRangeEnd = 184449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartGame()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_OnStartGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Calls the native ShowCards with one string. The managed string is copied into a native
    /// string first, because the runtime only accepts native object pointers as arguments.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 184518, RefRangeEnd = 184526, XrefRangeStart = 184450, XrefRangeEnd = 184518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowCards(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack; the slot order must match the native
        // parameter list, so ShowCards("x") puts the native copy of "x" in slot 0.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        // The stack array is passed as the argument pointer array; it only has to live until this
        // call returns.
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_ShowCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Calls the native DeleteCards with one string, using the same single-slot argument array as
    /// ShowCards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 184561, RefRangeEnd = 184563, XrefRangeStart = 184526, XrefRangeEnd = 184561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteCards(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_DeleteCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Calls the native HideCards with one string argument, converted and packed the same way as in
    /// ShowCards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184563, XrefRangeEnd = 184585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideCards(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_HideCards_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
    }

    /// <summary>
    /// Calls the native CreateCardContainer with a name and returns the Transform it produces as a
    /// managed wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 184601, RefRangeEnd = 184604, XrefRangeStart = 184585, XrefRangeEnd = 184601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform CreateCardContainer(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The name is converted to a native string and placed in the only argument slot, as in
        // ShowCards.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(name) };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SeedLibrary.NativeMethodInfoPtr_CreateCardContainer_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___il2cpp_exception);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
        // A zero pointer means the native method returned no object, so the result is null;
        // otherwise the object pool supplies a Transform wrapper for that pointer instead of a new
        // wrapper being built here.
        return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
    }
}
