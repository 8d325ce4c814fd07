/*
 * Exposes a native class derived from Shooting_小鬼当家 to managed code, giving access to its Point,
 * BuffType and Description getters, its OnSelect(Board) action and its constructor. The static
 * constructor loads the class from Assembly-CSharp.dll and resolves each method by token. The
 * getters and OnSelect first ask il2cpp_object_get_virtual_method for the override on the object's
 * actual native class, so a native subclass's version runs. Native exceptions are rethrown after
 * each call, and value results are unboxed from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;

namespace Il2CppGameLevel.RogueShooting;

[ObfuscatedName("GameLevel.RogueShooting.Shooting_战个痛快")]
public partial class Shooting_战个痛快 : Shooting_小鬼当家
{
    /// <summary>
    /// These handles are looked up once in the static constructor. The overridden members use them
    /// as the starting point for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class is found by assembly, namespace and name. Its pointer is stored before the init
    /// call and the token lookups, because both read it back from the store.
    /// </summary>
    static Shooting_战个痛快()
    {
        Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_战个痛快");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr);
        NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, 100683111);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, 100683112);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, 100683113);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, 100683114);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr, 100683115);
    }

    public override unsafe int Point
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // The override is resolved on each call, from this object's runtime native class,
            // before the invoke.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The getter returns a boxed int. Unboxing gives a pointer to its data, which is read
            // as four bytes.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe TravelDebuff BuffType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The boxed result is read with the size of the managed TravelDebuff type.
            return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283155, XrefRangeEnd = 283157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The returned pointer is a native string, which is converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(val2);
        }
    }


    /// <summary>
    /// Board is the only argument. It is converted with Il2CppObjectBaseToPtr, not the NotNull form
    /// used for this object, and the call dispatches virtually like the getters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283157, XrefRangeEnd = 283176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)board) };
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    /// <summary>
    /// This allocates a new native object and runs the native parameterless constructor on it
    /// directly, without virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_战个痛快()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_战个痛快>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or running its native constructor.
    /// </summary>
    public Shooting_战个痛快(IntPtr pointer)
        : base(pointer)
    {
    }
}
