/*
 * Lets managed code drive the native Bullet_cactusStar class, which derives from Bullet_star,
 * through four native methods: Update, HitZombie, HitLand and a parameterless constructor. The
 * static constructor finds the class by assembly and name, initialises it, and resolves each
 * method handle by token. Every wrapper reads those handles, so the lookups must finish before any
 * call is made. Update, HitZombie and HitLand resolve the override for the object's runtime class
 * and invoke it with this object's pointer. The constructor allocates a native object and invokes
 * its handle directly. A native exception from any of these calls is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class Bullet_cactusStar : Bullet_star
{
    /// <summary>
    /// There is one handle for each wrapped native method; each is set once by the static
    /// constructor and shared by every instance.
    /// </summary>
    public unsafe static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35386, XrefRangeEnd = 35391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // Update takes no arguments, so the argument array is null. Virtual lookup lets a native
        // subclass's Update run when one exists.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 34026, RefRangeEnd = 34028, XrefRangeStart = 34026, XrefRangeEnd = 34028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // The zombie's pointer goes into a one-element stack array because the native invoke
        // expects an array of argument pointers. The array lives only for the duration of this
        // call.
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(zombie);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35391, XrefRangeEnd = 35397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35397, XrefRangeEnd = 35398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cactusStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr))
    {
        // Unlike the other wrappers, this call uses the handle directly, with no virtual lookup,
        // so exactly this class's native constructor runs on the newly allocated object.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes an object that already exists natively and passes its pointer up the base
    /// constructors, without allocating anything.
    /// </summary>
    public Bullet_cactusStar(IntPtr pointer) : base(pointer)
    {

    }

    static Bullet_cactusStar()
    {
        Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cactusStar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr);
        // Tokens are resolved within the class pointer stored above, so that assignment and the
        // class initialisation have to come first.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664884);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664885);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664886);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cactusStar>.NativeClassPtr, 100664887);
    }
}
