/*
 * Wraps the native Bullet_cherry class, a subclass of Bullet, so managed code can construct it and
 * call its three hit handlers for a zombie, the land and a plant. The static constructor resolves
 * the class, runs its initializer and caches four method handles. Each wrapper method resolves the
 * virtual override on this object and packs any argument into a stack-allocated pointer array. It
 * then calls il2cpp_runtime_invoke and raises a native exception as a managed one.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591
using global::System;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Common.Attributes;
using global::System.Collections;
namespace Il2Cpp;

public unsafe class Bullet_cherry : Bullet
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor
    /// code.
    /// </summary>
    public Bullet_cherry(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35858, XrefRangeEnd = 35882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The native invoke takes its arguments as an array of pointers, so one slot holds the
        // zombie's native pointer; a null zombie is passed as a zero pointer and raises no error
        // here, unlike a null this.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Resolving through the object's virtual table means a more derived native override of
        // HitZombie is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35882, XrefRangeEnd = 35895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // HitLand takes no arguments, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35895, XrefRangeEnd = 35909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitPlant(Plant plant)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // Follows the same pattern as HitZombie with the plant's native pointer in the single
        // slot; the array lives on the stack only for the duration of this call.
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(plant);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_cherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor body on the object that the chained constructor allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_cherry()
    {
        Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cherry");
        // Runs the native static initializer before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr);
        // Each handle is looked up in this class by its metadata token, not by name, and all four
        // are stored before any wrapper method can be called.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664903);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664904);
        NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664905);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cherry>.NativeClassPtr, 100664906);
    }

    internal static IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;

    internal static IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    internal static IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_Void_Plant_0;

    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
