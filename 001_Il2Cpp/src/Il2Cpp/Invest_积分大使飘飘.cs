/*
 * Wraps a native IL2CPP class so managed code can call its members. The static constructor looks
 * the class up in Assembly-CSharp.dll, runs its class initializer and caches one method handle per
 * member. Each wrapper turns this object into its native pointer and resolves the override for the
 * object's actual class. It then invokes that method through the runtime with an array of argument
 * pointers, rethrows any native exception as a managed one, and converts the result back. The
 * static constructor runs before any wrapper call, and every call reads the cached handles.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Invest_积分大使飘飘")]
public partial class Invest_积分大使飘飘 : InvestBuffData
{
    /// <summary>
    /// Method handles set once in the static constructor; most wrappers pass them to
    /// il2cpp_object_get_virtual_method, and the constructor invokes its handle directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_积分大使飘飘()
    {
        Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_积分大使飘飘");
        // Runs the native class's static initialization before any method handle is fetched or any
        // object is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr);
        // Each handle is looked up by its metadata token within the class found above.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr, 100663903);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr, 100663904);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr, 100663905);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr, 100663906);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr, 100663907);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe InvestBuff GetBuffType()
    {
        // Checks that this object has a native pointer before any native call; the returned value
        // is not used here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The method takes no arguments, so a null argument array is passed.
        nint* args = null;
        // The virtual lookup dispatches to the override of the object's runtime class, which may
        // differ from this class's own body.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        // num receives the native exception pointer; a nonzero value is raised as a managed
        // exception before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The enum result arrives boxed; unboxing gives a pointer to its value, which is copied
        // out.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20336, XrefRangeEnd = 20338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* args = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20338, XrefRangeEnd = 20340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // One slot holding board's native pointer; the unchecked conversion is used, so board is
        // not required to be non-null here.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same dispatch as OnBoardStart, with board as the sole argument.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_积分大使飘飘()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_积分大使飘飘>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // parameterless constructor on it directly, with no virtual lookup.
        nint num;
        nint* args = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Invest_积分大使飘飘(nint pointer)
        : base(pointer)
    {
    }
}
