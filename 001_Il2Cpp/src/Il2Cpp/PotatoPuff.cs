/*
 * Exposes a native IL2CPP PotatoPuff object to managed code as a subclass of SmallPuff. The static
 * constructor looks up the native class and the method handles once. Every wrapper method then
 * passes one of those handles to the IL2CPP runtime together with this object's native pointer,
 * and turns any native exception into a managed one. Because the runtime runs the static
 * constructor before first use, the handles are set before any call reaches them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PotatoPuff : SmallPuff
{
    /// <summary>
    /// Method handles are filled once in the static constructor, shared by every instance, and left
    /// unchanged afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PotatoPuff()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where the
        // static setup below and the allocating constructor read it.
        Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoPuff");
        // Runs the native class's static initialiser before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class found above, so the class
        // pointer must be set first.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670494);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670495);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670496);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670497);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr, 100670498);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106139, XrefRangeEnd = 106142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Throws before any runtime call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the native object's actual runtime class, so a more derived
        // native implementation runs, then invokes it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ___exception);
        // A native exception comes back through the out value and is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106142, XrefRangeEnd = 106161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual dispatch as Awake, so the native object's own override of this
        // event handler runs.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106161, XrefRangeEnd = 106177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        nint val = intPtr;
        // A zero pointer means the native method returned null; any other value is handed to the
        // pool, which returns a Bullet wrapper for that native object.
        if (intPtr != (IntPtr)0)
        {
            return Il2CppObjectPool.Get<Bullet>(val);
        }

        return null;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PotatoPuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoPuff>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained call allocated. Any exception
        // it throws surfaces here after allocation has already happened.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public PotatoPuff(nint pointer)
        : base(pointer)
    {
    }
}
