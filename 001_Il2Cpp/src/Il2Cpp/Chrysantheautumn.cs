/*
 * Wraps a native Chrysantheautumn plant object so managed code can run its Awake and
 * AttributeEvent overrides, its AnimLight method and its native constructor. The static
 * constructor resolves the native class and method handles once. Each member then passes the
 * object's native pointer and an empty argument list to il2cpp_runtime_invoke and rethrows any
 * native exception. Awake and AttributeEvent are dispatched virtually on the object's native
 * class, while AnimLight and the constructor call their handles directly.
 */
using System;

namespace Il2Cpp;

public partial class Chrysantheautumn : Plant
{
    /// <summary>
    /// Handles to the native methods, set once by the static constructor before any member can use
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimLight_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78913, RefRangeEnd = 78914, XrefRangeStart = 78911, XrefRangeEnd = 78913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Result discarded; the call fails early if this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num = default(IntPtr);
        // The override is looked up at call time, so a native subclass's Awake runs instead of
        // this class's own body.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78914, XrefRangeEnd = 78922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num = default(IntPtr);
        // Same virtual dispatch as Awake, with a null argument array because the method takes no
        // parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78922, XrefRangeEnd = 78945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimLight()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num = default(IntPtr);
        // Called through its handle directly, with no virtual lookup, so this class's own native
        // body always runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimLight_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(144)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Chrysantheautumn()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr))
    {
        // The object was allocated by the chained il2cpp_object_new call. The native .ctor below
        // sets up its fields and is not dispatched virtually.
        IntPtr num = default(IntPtr);
        IntPtr* argsPtr = default(IntPtr*);
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out num);
        // Turns a native exception from the constructor into a managed one, so a failed
        // construction does not return silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything. Both
    /// the parameterless constructor and base wrappers rely on it.
    /// </summary>
    public Chrysantheautumn(IntPtr pointer)
        : base(pointer)
    {
    }

    static Chrysantheautumn()
    {
        // The class is found by assembly name, an empty namespace and class name, then
        // initialized. This must happen before the token lookups below, which search this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Chrysantheautumn");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667791);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr_AnimLight_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667793);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Chrysantheautumn>.NativeClassPtr, 100667794);
    }
}
