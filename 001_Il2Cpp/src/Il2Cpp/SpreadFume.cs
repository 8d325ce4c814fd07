/*
 * Binds the managed SpreadFume type, a Plant subclass, to its native class. The static constructor
 * resolves the class and two method handles once. Start and the parameterless constructor then
 * forward to those handles through the runtime's invoke call. Any exception thrown natively is
 * raised again on the managed side after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpreadFume : Plant
{
    /// <summary>
    /// Handle for the native Start. It is set once in the static constructor and resolved again on
    /// each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be found and initialized before the method
    /// handles are looked up on it.
    /// </summary>
    static SpreadFume()
    {
        Il2CppClassPointerStore<SpreadFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadFume");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100670641);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr, 100670642);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107603, XrefRangeEnd = 107650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The result is discarded; this call only guards that the wrapper is backed by a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // Virtual lookup picks the Start of the object's actual native class, so an override
        // further down runs instead. The argument array is empty because Start takes no
        // parameters.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it through the pointer constructor. It then calls
    /// the native constructor directly on that object, without virtual lookup.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpreadFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadFume>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SpreadFume(IntPtr pointer) : base(pointer)
    {
    }
}
