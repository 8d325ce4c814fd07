/*
 * Exposes the native IL2CPP class ImitateWheat, a Plant subtype, to managed code, so instances can
 * be created and their Start run inside the IL2CPP runtime. The static constructor resolves the
 * native class and both method infos once. Each call then passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any exception reported by the runtime into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class ImitateWheat : Plant
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public ImitateWheat(System.IntPtr pointer) : base(pointer) { }

    static ImitateWheat()
    {
        Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImitateWheat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr, 100668221);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr, 100668222);
    }

    /// <summary>
    /// The virtual-method lookup picks the Start override that belongs to the object's actual
    /// native class, not necessarily ImitateWheat's own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83209, XrefRangeEnd = 83218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, attaches this wrapper through the pointer constructor, then
    /// runs the native constructor. Allocation has to come first because the invoke needs the new
    /// instance pointer.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImitateWheat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImitateWheat>.NativeClassPtr))
    {
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
