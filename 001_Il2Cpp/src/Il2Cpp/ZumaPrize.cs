/*
 * Wraps the native ZumaPrize class from Assembly-CSharp.dll, a PrizeMgr subclass, exposing its
 * Update, Click and GoBack methods to managed code. The static constructor resolves and
 * initializes the class, then caches method handles by metadata token; the three methods and the
 * constructor use those handles. Each method dispatches through the object's runtime class and
 * rethrows any native exception as a managed one. No fields are exposed, so all state stays inside
 * the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

public partial class ZumaPrize : PrizeMgr
{
    /// <summary>
    /// Cached handles are read by every method below and are only valid after the static
    /// constructor has finished.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Click_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set first because the class initialization and every method lookup that
    /// follows take it as input.
    /// </summary>
    static ZumaPrize()
    {
        Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZumaPrize");
        // Ensures the native class's static state is ready before Update, Click or GoBack can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr);
        ZumaPrize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664690);
        ZumaPrize.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664691);
        ZumaPrize.NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664692);
        ZumaPrize.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr, 100664693);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32258, XrefRangeEnd = 32265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        // The result is unused; the call serves as a guard so a wrapper with no native object
        // fails before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Virtual lookup picks the override for the object's real runtime class; num carries back
        // any native exception.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32265, XrefRangeEnd = 32319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Click()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same virtual dispatch as Update, for the native Click.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_Click_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32319, XrefRangeEnd = 32331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void GoBack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Same virtual dispatch, for the native GoBack; any exception is rethrown on the next
        // line.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ZumaPrize.NativeMethodInfoPtr_GoBack_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a new native ZumaPrize, wraps it through the pointer constructor, then runs the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32331, XrefRangeEnd = 32332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ZumaPrize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZumaPrize>.NativeClassPtr))
    {
        nint num;
        // Invoked directly rather than virtually, because a constructor has no override to
        // resolve.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(ZumaPrize.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it, for pointers that already refer to
    /// a live object.
    /// </summary>
    public ZumaPrize(nint pointer) : base(pointer)
    {
    }
}
