/*
 * Exposes the native GatlingFootballZombie class to managed code as a Zombie subclass. Its static
 * constructor finds the class in Assembly-CSharp.dll, initializes it, and caches method-info
 * pointers looked up by metadata token. The Awake, AttributeEvent, AnimShoot and FirstArmorBroken
 * wrappers each resolve their target on the object's native class and call it with
 * il2cpp_runtime_invoke, turning any native exception into a managed one. Those cached pointers
 * are the state the wrappers share, so the static constructor has to run first.
 * GatlingBlackFootball derives from this class and overrides its AnimShoot.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class GatlingFootballZombie : Zombie
{
    /// <summary>
    /// Filled once in the static constructor from consecutive tokens. A wrapper reading one earlier
    /// would see zero.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GatlingFootballZombie()
    {
        // Stores the native class pointer in the generic store, where the parameterless
        // constructor reads it to allocate objects.
        Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GatlingFootballZombie");
        // Initializes the native class before any method is resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr, 100672209);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Fails before the lookup if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The lookup is made on the object's actual native class, so an override in a derived
        // native class is the one invoked.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        // Awake takes no arguments, so a null argument array is passed.
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124359, XrefRangeEnd = 124364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The new modifier hides any inherited AnimShoot, so a call made through a Zombie-typed
    /// reference does not reach this wrapper. GatlingBlackFootball overrides this declaration, and
    /// its own cached pointer is dispatched the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124364, XrefRangeEnd = 124383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe new void AnimShoot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses this class's own AnimShoot method info, so the native virtual slot resolved here
        // belongs to GatlingFootballZombie's declaration.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimShoot_Protected_Virtual_New_Void_0);
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        // A native exception captured in __exc is raised here as a managed exception. The return
        // value is ignored because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124383, XrefRangeEnd = 124399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void FirstArmorBroken()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Follows the same dispatch as Awake: a virtual lookup on the native object, then invoke
        // with no arguments.
        var il2cpp_method_pointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0);
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// The this(...) call allocates the native object before the body runs the native .ctor on it.
    /// GatlingBlackFootball's parameterless constructor chains through the pointer constructor
    /// instead, so this body does not run for it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GatlingFootballZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatlingFootballZombie>.NativeClassPtr))
    {
        // Constructors are not dispatched through the vtable, so the cached .ctor pointer is
        // invoked directly.
        var il2cpp_method_pointer = NativeMethodInfoPtr__ctor_Public_Void_0;
        var ___args = (IntPtr*)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exc);
        Il2CppException.RaiseExceptionIfNecessary(__exc);
    }

    /// <summary>
    /// Passes the pointer up to Zombie's constructor and runs no native code itself.
    /// </summary>
    public GatlingFootballZombie(IntPtr pointer) : base(pointer)
    {
    }
}
