/*
 * Lets managed code call the native Bullet_redLunarCabbage class, which derives from
 * Bullet_cabbage. HitZombie, HitLand and the constructor each forward to a native method. The
 * static constructor stores the class pointer and three method handles before any member uses
 * them. Both hit methods resolve the override on the object's actual native class, and every call
 * rethrows native exceptions through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_redLunarCabbage : Bullet_cabbage
{
    /// <summary>
    /// Set once by the static constructor. These hide the same-named handles of the base wrapper,
    /// so each call here targets this class's declarations.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39094, XrefRangeEnd = 39104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The single argument, the zombie's native pointer, goes into a one-slot stack buffer,
        // because native invocation expects an array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup on the object itself means a deeper native override is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39104, XrefRangeEnd = 39118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Invoked with no arguments; any native exception is returned through intPtr and raised on
        // the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_redLunarCabbage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // The object was allocated by il2cpp_object_new in the chained constructor. This runs its
        // native constructor directly.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and leaves its state as it is; no native constructor runs.
    /// </summary>
    public Bullet_redLunarCabbage(IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_redLunarCabbage()
    {
        // Must come before class initialization and the lookups below, since all of them read this
        // pointer.
        Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_redLunarCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr);
        // Method handles are found by token in this class.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665260);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665261);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_redLunarCabbage>.NativeClassPtr, 100665262);
    }
}
