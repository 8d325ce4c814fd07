/*
 * Wraps the native Bullet_cannon_sun class so managed code can construct it and call its HitLand
 * override. The static constructor finds the class in Assembly-CSharp.dll, runs its class
 * initializer and caches both method handles. HitLand and the parameterless constructor use those
 * handles to forward to native code through il2cpp_runtime_invoke, raising any native exception as
 * a managed one.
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

public unsafe class Bullet_cannon_sun : Bullet_cannon
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor
    /// code.
    /// </summary>
    public Bullet_cannon_sun(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35830, XrefRangeEnd = 35858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // HitLand is looked up through the object's virtual table so the most derived native
        // override is invoked; it takes no arguments, hence null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // exc is set only when the native code threw, and in that case it is raised here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_cannon_sun() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Runs the native constructor body on the object that the chained constructor just
        // allocated.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bullet_cannon_sun()
    {
        Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cannon_sun");
        // Must run before the method handles are fetched so the native class is fully initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cannon_sun>.NativeClassPtr, 100664902);
    }

    internal static IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;

    internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
