/*
 * Binds the managed PeaScaredy type, a ScaredyShroom subclass, to the native PeaScaredy class in
 * Assembly-CSharp.dll. The static constructor resolves the class and caches method handles by
 * metadata token. Shoot1 and ScaredEvent each invoke the override chosen for the object's native
 * runtime class and rethrow any native exception as a managed one. The two constructors either
 * create and initialize a fresh native object or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cpp;

public partial class PeaScaredy : ScaredyShroom
{
    /// <summary>
    /// Cached method handles; they stay valid for the life of the process once the static
    /// constructor has filled them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PeaScaredy()
    {
        // The class pointer must be set before the token lookups below, which all take it as
        // input.
        Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaScaredy");
        // Makes sure the native static state is ready before any member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670467);
        NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670468);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670469);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr, 100670470);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106000, XrefRangeEnd = 106020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Performs a virtual lookup and then invokes the method with no arguments; the result is a
        // raw native object pointer.
        var obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null; otherwise the pool returns the Bullet wrapper for that pointer.
        return obj2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(obj2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106020, XrefRangeEnd = 106021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ScaredEvent()
    {
        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches to the native ScaredEvent for this object's runtime class; the call returns
        // nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor, then calls the
    /// native constructor directly by its cached handle.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PeaScaredy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaScaredy>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native PeaScaredy without running its native constructor.
    /// </summary>
    public PeaScaredy(System.IntPtr pointer) : base(pointer)
    {
    }
}
