/*
 * Exposes the native Bullet_cabbage_ulti2 class, a subclass of Bullet_cabbage_ulti, to managed
 * code. Its HitZombie, HitLand and parameterless constructor forward to native methods. The static
 * constructor looks up their handles by token in this class. These handles are separate from the
 * same-named fields in the base wrapper, and within this class the names refer to the ones
 * declared here. Each call hands over this object's native pointer, checks for a reported native
 * exception and rethrows it as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public class Bullet_cabbage_ulti2 : Bullet_cabbage_ulti
{
    /// <summary>
    /// These stay zero until the static constructor runs, and C# runs it before the first instance
    /// is created or any of these fields is read.
    /// </summary>
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    public unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35354, XrefRangeEnd = 35364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = Il2CppObjectBaseToPtr(zombie);
        // The exc out value receives any native exception, and the following
        // RaiseExceptionIfNecessary call turns it into a managed throw, so a native failure does
        // not pass silently.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35364, XrefRangeEnd = 35378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        // HitLand has no parameters, so null is passed in place of an argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native allocation uses the class pointer set by the static constructor, which the
    /// language guarantees has run before this body executes.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbage_ulti2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used for an object that already exists natively; the pointer goes up the base constructors
    /// without any allocation.
    /// </summary>
    public Bullet_cabbage_ulti2(IntPtr pointer) : base(pointer)
    {

    }

    static Bullet_cabbage_ulti2()
    {
        Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbage_ulti2");
        // Runs the native class's static initialisation before any of its method handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664878);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbage_ulti2>.NativeClassPtr, 100664880);
    }
}
