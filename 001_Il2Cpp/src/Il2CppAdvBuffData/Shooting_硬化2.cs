/*
 * Wraps the native AdvBuffData.Shooting_硬化2 class with the same shape as its sibling: a buff type,
 * a description and an OnSelect action on a Board. The static constructor resolves the native
 * class and fetches one method handle per member by token before any member is used. Every member
 * calls the native method through il2cpp_runtime_invoke with this object's native pointer and any
 * arguments as native pointers. A native exception is returned through an out pointer and raised
 * as a managed exception before the result is touched.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_硬化2")]
public partial class Shooting_硬化2 : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Native method handles are filled once by the static constructor and read by all instances on
    /// every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The native class must be stored first, since the token lookups and the allocating
    /// constructor both read it; class init prepares the native type's statics before use.
    /// </summary>
    static unsafe Shooting_硬化2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_硬化2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr);
        // Each token is resolved against the class pointer just stored, yielding the handle for
        // one wrapped member.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr, 100679380);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr, 100679381);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr, 100679382);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr, 100679383);
    }

    public override unsafe Il2Cpp.AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Fails up front when the wrapper has no native object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Resolving through the instance's runtime class makes a native override run; there
            // are no arguments, so param stays null.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is returned boxed; unboxing gives a pointer to the value, which is copied
            // out here once no exception was raised.
            return *(Il2Cpp.AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233793, XrefRangeEnd = 233795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Uses the same virtual dispatch as BuffType; the native string result becomes a
            // managed string.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233795, XrefRangeEnd = 233799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        // Validates this instance before marshalling the board, so a null wrapper fails first.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        // A single stack slot carries the board's native pointer as the only argument; a null
        // board goes through as a zero pointer.
        System.IntPtr* param = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board) };
        // Virtual dispatch on the instance; ret is ignored because the method returns nothing.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        // Surfaces any exception the native method threw while handling the board.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object for the pointer constructor to wrap, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233799, XrefRangeEnd = 233802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_硬化2() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_硬化2>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public Shooting_硬化2(System.IntPtr pointer) : base(pointer)
    {
    }
}
