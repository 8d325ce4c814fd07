/*
 * Exposes a native IL2CPP game class to managed code as a proxy subclass of InvestBuffData. The
 * static constructor resolves the native class from Assembly-CSharp.dll, initializes it, and
 * caches one method-info pointer for each of the five wrapped methods. Every overridden member
 * follows the same path: it turns this (and any Board argument) into native pointers, resolves the
 * virtual implementation on the object's runtime class, invokes it, rethrows any native exception
 * as a managed one, and then converts the result. Because C# runs the type initializer before any
 * member is used, the cached pointers are always set before the calls that need them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

[ObfuscatedName("Invest_固定理财")]
public partial class Invest_固定理财 : global::Il2Cpp.InvestBuffData
{
    /// <summary>
    /// Native method handles, written once by the static constructor and only read afterwards; each
    /// member below depends on its own handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Invest_固定理财()
    {
        Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Invest_固定理财");
        // Runs the native class's static initialization so the class is ready before any of its
        // methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr);
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr, 100663837);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr, 100663838);
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr, 100663839);
        NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr, 100663840);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.Invest_固定理财>.NativeClassPtr, 100663841);
    }

    [CallerCount(0)]
    public override unsafe global::Il2Cpp.InvestBuff GetBuffType()
    {
        // Checks that this wrapper holds a native object before invoking anything; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = default(nint*);
        // The virtual lookup picks the override on the object's actual native class, so a more
        // derived native implementation runs instead of this class's own. The argument array is
        // null because the method takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed enum, so it is unboxed and the value is copied out
        // through the pointer.
        return *(global::Il2Cpp.InvestBuff*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20123, XrefRangeEnd = 20125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = default(nint*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20125, XrefRangeEnd = 20130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBoardStart(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the board pointer. The board goes through
        // the conversion without the not-null check used for this.
        nint* arg = stackalloc nint[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(board);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnSelect(Board board)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arg = stackalloc nint[1];
        *arg = IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same dispatch as OnBoardStart: the override is resolved on the runtime class before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Invest_固定理财()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Invest_固定理财>.NativeClassPtr))
    {
        nint* args = default(nint*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run its constructor again.
    /// </summary>
    public Invest_固定理财(nint pointer)
        : base(pointer)
    {
    }
}
