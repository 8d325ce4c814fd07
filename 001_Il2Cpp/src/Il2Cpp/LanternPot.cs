/*
 * Binds the managed LanternPot wrapper, a Pot subtype, to the native class of the same name. The
 * static constructor looks up and initializes the class and resolves its method handles by token
 * before any instance is used. A managed instance either allocates and constructs a new native
 * object, or wraps an existing one by pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class LanternPot : Pot
{
    private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LanternPot()
    {
        // The class pointer is stored first because the token lookups below and the constructor's
        // allocation read it from this store.
        Il2CppClassPointerStore<LanternPot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternPot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternPot>.NativeClassPtr);
        NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668274);
        NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668275);
        NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668276);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternPot>.NativeClassPtr, 100668277);
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternPot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternPot>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained constructor and
        // rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs.
    /// </summary>
    public LanternPot(IntPtr pointer)
        : base(pointer)
    {
    }
}
