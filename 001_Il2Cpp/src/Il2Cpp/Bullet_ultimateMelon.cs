/*
 * Wraps the native Bullet_ultimateMelon, a Bullet_superMelon subclass, and exposes its HitLand and
 * HitZombie overrides and its constructors to managed code. The static constructor looks up
 * handles for all three native methods once. Each wrapper method then calls il2cpp_runtime_invoke
 * with the wrapped object's pointer and turns a native exception into a managed throw through
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Bullet_ultimateMelon : Bullet_superMelon
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimateMelon()
    {
        // Looks the class up by assembly, empty namespace and name, and stores the pointer in the
        // per-type store that the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimateMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665485);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665486);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr, 100665487);
    }

    /// <summary>
    /// HitLand takes no arguments, so a null argument array is passed. Virtual lookup on the
    /// object's native class picks the most derived native override.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40923, XrefRangeEnd = 40938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40938, XrefRangeEnd = 40980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        // Checks only that this wrapper has a live native pointer, and throws before the invoke if
        // it does not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1;
        // One stack slot holds the zombie pointer. A null zombie is passed as a zero pointer
        // rather than rejected, which leaves null handling to the native method.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimateMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40759, RefRangeEnd = 40760, XrefRangeStart = 40759, XrefRangeEnd = 40760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_ultimateMelon(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimateMelon>.NativeClassPtr))
    {
        IntPtr ptr1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bullet_ultimateMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    /// <summary>
    /// Wraps a native object the runtime already allocated, without running the native constructor.
    /// </summary>
    public Bullet_ultimateMelon(IntPtr pointer) : base(pointer)
    {}
}
