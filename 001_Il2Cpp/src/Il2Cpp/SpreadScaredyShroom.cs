/*
 * Wraps the native SpreadScaredyShroom class, a Plant subclass. The static constructor finds the
 * class and looks up handles for Start and the constructor by token. Each instance call sends its
 * native pointer and an empty argument list to the runtime invoke. It then turns any native
 * exception it reports into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SpreadScaredyShroom : Plant
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The handles are only valid once the class pointer below is set and its class initialized, so
    /// the lookups come last.
    /// </summary>
    static SpreadScaredyShroom()
    {
        Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpreadScaredyShroom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670643);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr, 100670644);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107650, XrefRangeEnd = 107697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Start()
    {
        // The pointer is not used; the call just fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The handle is resolved against the object's own class first. An override in a native
        // subclass is what actually runs.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        // exc stays zero when the native Start returns normally. Otherwise it carries the thrown
        // object and is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a native object first, so that the pointer constructor has something to wrap. It then
    /// runs the native constructor on it through the stored handle.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpreadScaredyShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpreadScaredyShroom>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is run.
    /// </summary>
    public SpreadScaredyShroom(IntPtr pointer) : base(pointer)
    {
    }
}
