/*
 * Exposes the native runtime class NightSnow6 (namespace GameLevel) to managed code as a
 * NightSnowLevelData, forwarding each property read and the board-awake hook into the native
 * runtime. The static constructor resolves the native class and one method handle per member. Each
 * member then looks up the override on the object's actual native class, invokes it, rethrows any
 * native exception as a managed one, and converts the result. Ints are unboxed, the string is
 * converted, and lists are either wrapped or returned as null. The parameterless constructor
 * creates and initialises a new native object, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel;

public partial class NightSnow6 : NightSnowLevelData
{
    /// <summary>
    /// Method handles set once in the static constructor from metadata tokens. The members below
    /// resolve them against the live object so that an override on a native subclass is the one
    /// invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe int LevelNumber
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded; the call only checks that this wrapper holds a native
            // object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The virtual lookup picks the implementation for the object's runtime class. The
            // argument array is null because the getter takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer becomes a managed throw here, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed as a native object. Unboxing yields a pointer to the raw
            // value, which is read directly.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe int MaxWave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same flow as LevelNumber: a virtual lookup and invoke, then the boxed int is read
            // back after the exception check.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240094, XrefRangeEnd = 240096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native return is a string object pointer, converted to a managed string instead
            // of unboxed.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public override unsafe int BirdCount
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing flow as the other int getters; only the resolved method handle
            // differs.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<ZombieType> SpawnZombies
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240096, XrefRangeEnd = 240117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer stands for a native null and maps to null. Any other pointer is
            // handed to the object pool, which supplies the managed wrapper for that native list.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(ret);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240117, XrefRangeEnd = 240130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnBoardAwake(Il2Cpp.Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes an array of pointers to arguments. A single stack slot holds the
        // board's native pointer, and its address is passed as that array.
        var _board = stackalloc IntPtr[1]; *_board = IL2CPP.Il2CppObjectBaseToPtr(board);
        IntPtr exc = default;
        // The result is unused because the target returns void; only the exception pointer matters
        // afterwards.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_board, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<PlantType> PreselectCards
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240130, XrefRangeEnd = 240160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Mirrors SpawnZombies: a zero pointer means null, otherwise the pool provides the
            // wrapper for the native list of plant types.
            return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlantType>>(ret);
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor first allocates a fresh native object of this class and
    /// binds it to the wrapper. The body then runs the native constructor on it.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 235307, RefRangeEnd = 235333, XrefRangeStart = 235307, XrefRangeEnd = 235333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NightSnow6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr))
    {
        {
            IntPtr exc = default;
            // The constructor handle is invoked directly, not through a virtual lookup, since
            // constructors are not overridden.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    static NightSnow6()
    {
        // This has to run before any instance exists, because the parameterless constructor
        // allocates from this class pointer. Running class initialisation next also precedes the
        // method lookups below.
        Il2CppClassPointerStore<NightSnow6>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel", "NightSnow6");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr);
        // Each handle is looked up by metadata token within the resolved class. The getters and
        // OnBoardAwake later pass these handles to the virtual lookup on the instance.
        NativeMethodInfoPtr_get_LevelNumber_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680004);
        NativeMethodInfoPtr_get_MaxWave_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680005);
        NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680006);
        NativeMethodInfoPtr_get_BirdCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680007);
        NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680008);
        NativeMethodInfoPtr_OnBoardAwake_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680009);
        NativeMethodInfoPtr_get_PreselectCards_Public_Virtual_get_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680010);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightSnow6>.NativeClassPtr, 100680011);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object must
    /// already be initialised on the native side.
    /// </summary>
    public NightSnow6(System.IntPtr pointer) : base(pointer)
    {
    }
}
