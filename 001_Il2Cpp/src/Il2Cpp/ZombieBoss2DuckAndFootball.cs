/*
 * Managed proxy classes for three native IL2CPP types in Assembly-CSharp.dll. Each proxy holds no
 * game logic and forwards every call into the native runtime. Each class's static constructor
 * resolves the native class pointer, initializes the class, and looks up its method handles by
 * metadata token. Overridden methods then dispatch through those handles to whatever override the
 * object's runtime type has. A native exception reported through the `exc` out value is rethrown
 * as a managed exception after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ZombieBoss2 : ZombieBoss
{
    /// <summary>
    /// Handles filled once by the static constructor below and read by the wrappers; they stay zero
    /// until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140912, XrefRangeEnd = 140932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimRv()
    {
        // The result is discarded; this call only stops the wrapper early when it holds no native
        // object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Resolving the virtual method against the object's own native class lets a
        // further-derived native override run, not just this class's version. `args` is null
        // because the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        // Without this check a native failure would pass silently, since `il2cpp_runtime_invoke`
        // reports it through `exc` rather than throwing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains through here after allocating.
    /// </summary>
    public ZombieBoss2(IntPtr pointer)
        : base(pointer)
    {
    }

    static ZombieBoss2()
    {
        // Order matters: the class pointer must be stored before the method lookups below can use
        // it.
        Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieBoss2");
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr);
        // Each token selects one method within the resolved class, so a token here must match the
        // declaration it names.
        NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100673864);
        NativeMethodInfoPtr_AnimRv_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100673865);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr, 100673866);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieBoss2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieBoss2>.NativeClassPtr))
    {
        // The native constructor is invoked directly, without virtual lookup. The object was
        // already allocated by `il2cpp_object_new` in the chained call, so allocation and
        // construction are two separate steps.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

public partial class ZombieDuck : Zombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140932, XrefRangeEnd = 140946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Same virtual dispatch as the other overrides, so a subclass's native `Start` runs when
        // the object's runtime type is derived from this class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public ZombieDuck(IntPtr pointer)
        : base(pointer)
    {
    }

    static ZombieDuck()
    {
        // Follows the same order as the other static constructors: find the class, initialize it,
        // then resolve handles.
        Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieDuck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr, 100673867);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr, 100673868);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140946, XrefRangeEnd = 140950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieDuck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieDuck>.NativeClassPtr))
    {
        // Allocation happened in the chained constructor; this call only runs the native
        // constructor body on that object.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

public partial class ZombieFootball : ArmorZombie
{
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 140964, RefRangeEnd = 140965, XrefRangeStart = 140950, XrefRangeEnd = 140964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // Dispatches virtually like the other overrides; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140965, XrefRangeEnd = 141015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void FirstArmorFall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the buffer lives only for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer, and a null `arm`
        // becomes a zero pointer handed to the native method unchanged.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(arm);
        // The pointer buffer is reinterpreted as the untyped argument array that
        // `il2cpp_runtime_invoke` expects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(20)]
    [CachedScanResults(RefRangeStart = 121781, RefRangeEnd = 121801, XrefRangeStart = 121781, XrefRangeEnd = 121801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ZombieFootball()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr))
    {
        // Runs the native constructor on the object freshly allocated by the chained constructor
        // call.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wrapping constructor used when a native object already exists, such as one returned from a
    /// native call.
    /// </summary>
    public ZombieFootball(IntPtr pointer)
        : base(pointer)
    {
    }

    static ZombieFootball()
    {
        // The class pointer is looked up by assembly, empty namespace and class name, and must be
        // set before the method handles are resolved from it.
        Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZombieFootball");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100673869);
        NativeMethodInfoPtr_FirstArmorFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100673870);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100673871);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieFootball>.NativeClassPtr, 100673872);
    }
}
