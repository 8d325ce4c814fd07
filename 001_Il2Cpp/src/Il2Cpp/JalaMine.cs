/*
 * Makes the native IL2CPP class JalaMine, a Plant subtype, creatable from managed code. The static
 * constructor stores the class pointer, initialises the native class and resolves method infos by
 * token. The parameterless constructor allocates a native instance and runs its native
 * constructor, converting any reported native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class JalaMine : Plant
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public JalaMine(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The class pointer must be stored before initialisation and the token lookups, because both
    /// take it as input.
    /// </summary>
    static JalaMine()
    {
        Il2CppClassPointerStore<JalaMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalaMine");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalaMine>.NativeClassPtr);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100668225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalaMine>.NativeClassPtr, 100668226);
    }

    /// <summary>
    /// Allocates, wraps through the pointer constructor, then invokes the native constructor on the
    /// new instance, in that order.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JalaMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalaMine>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
