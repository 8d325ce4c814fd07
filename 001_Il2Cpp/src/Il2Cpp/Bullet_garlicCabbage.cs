/*
 * Lets managed code drive the game's native Bullet_garlicCabbage object, a subclass of
 * Bullet_sunCabbage, by forwarding each member into the IL2CPP runtime. SetPenetrationTime,
 * HitZombie and HitLand are resolved on the native object's runtime class and invoked with its
 * pointer. The parameterless constructor allocates and constructs a new native instance. All
 * descriptors come from the static constructor, which runs before any of these members, and
 * runtime exceptions are rethrown after each invocation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cpp;

public class Bullet_garlicCabbage : Bullet_sunCabbage
{
    /// <summary>
    /// Descriptor for the native SetPenetrationTime. It is set once when the type is first
    /// initialised and is zero before that.
    /// </summary>
    public static readonly System.IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    public static readonly System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    public static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe override void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // No arguments go in and nothing comes back. The virtual lookup picks the implementation
        // for the native object's runtime class.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        // Rethrows, as a managed exception, any exception the native call reported once it has
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36784, XrefRangeEnd = 36796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = stackalloc void*[2];
        // The buffer has room for two pointers, and only the first is set, to the zombie.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36796, XrefRangeEnd = 36810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // Resolves HitLand for the object's runtime class, then invokes it with a null argument
        // array.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// The chained this(...) call allocates a new native Bullet_garlicCabbage and wraps it before
    /// this body runs the native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_garlicCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr))
    {
        var __exception = default(System.IntPtr);
        var __args = (void**)null;
        // The constructor descriptor is invoked as it is. Running it turns the freshly allocated
        // native memory into a constructed object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object through Bullet_sunCabbage's pointer constructor, without
    /// allocating or constructing anything.
    /// </summary>
    public Bullet_garlicCabbage(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_garlicCabbage()
    {
        // Looks the class up in Assembly-CSharp.dll by its name and stores the pointer for every
        // lookup below.
        Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_garlicCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr);
        // Each token selects one method within this class, and each result fills one readonly
        // descriptor field.
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100664999);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100665000);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100665001);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_garlicCabbage>.NativeClassPtr, 100665002);
    }
}
