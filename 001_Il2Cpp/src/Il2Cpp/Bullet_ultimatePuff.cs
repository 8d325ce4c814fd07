/*
 * Wraps the native Bullet_ultimatePuff, which derives from Bullet_ultimateMelon and overrides
 * HitLand and HitZombie again. The static constructor resolves the class and four method handles
 * by token. The wrappers forward calls into the native runtime through il2cpp_runtime_invoke with
 * the wrapped object pointer and rethrow native exceptions. Because calls resolve through the
 * object's native class, calling HitLand on a Bullet_ultimateMelon reference that wraps a puff
 * still reaches the puff's native override.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public partial class Bullet_ultimatePuff : Bullet_ultimateMelon
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static Bullet_ultimatePuff()
    {
        Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_ultimatePuff");
        // Class initialization must finish before the token lookups below and before
        // il2cpp_object_new allocates an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665488);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665489);
        NativeMethodInfoPtr_Split_Protected_Void_BulletType_BulletType_BulletType_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665490);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr, 100665491);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40980, XrefRangeEnd = 40994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        // Validates the wrapper pointer first, so a wrapper with no native object throws before
        // anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40994, XrefRangeEnd = 41005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr1;
        // Builds the one-argument array the native HitZombie expects. The slot holds the zombie's
        // raw object pointer, which is zero when zombie is null.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_ultimatePuff.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    /// <summary>
    /// il2cpp_object_new only allocates the native object, and the invoke below runs the native
    /// constructor. Any exception that constructor raises surfaces after the managed wrapper
    /// already exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40759, RefRangeEnd = 40760, XrefRangeStart = 40759, XrefRangeEnd = 40760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_ultimatePuff(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_ultimatePuff>.NativeClassPtr))
    {
        IntPtr ptr1;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Bullet_ultimatePuff.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr1);
        Il2CppException.RaiseExceptionIfNecessary(ptr1);
    }

    /// <summary>
    /// Passes the pointer up through Bullet_ultimateMelon's pointer constructor without invoking
    /// any native constructor.
    /// </summary>
    public Bullet_ultimatePuff(IntPtr pointer) : base(pointer)
    {}
}
