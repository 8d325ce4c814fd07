/*
 * Wraps a native Bullet_goldSquashKelp object from Assembly-CSharp.dll and exposes its
 * AttackZombie override and its constructor. The static constructor resolves the class pointer and
 * two method pointers. Both members invoke through those pointers with il2cpp_runtime_invoke and
 * then rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_goldSquashKelp : Bullet_squashKelp
{
    private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36851, XrefRangeEnd = 36869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void AttackZombie()
    {
        // The result of this call is unused. The non-null conversion of this happens before the
        // exception slot and arguments are set up, and this is converted again for the invoke
        // itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Bullet_goldSquashKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr))
    {
        var exception = default(IntPtr);
        var ptr1 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running the native constructor. The
    /// parameterless constructor chains here after it allocates the object.
    /// </summary>
    public Bullet_goldSquashKelp(IntPtr pointer) : base(pointer)
    {
    }

    static Bullet_goldSquashKelp()
    {
        Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_goldSquashKelp");
        // Comes after the class pointer is stored because it reads that pointer. The method
        // lookups below need it as well.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr);
        NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_goldSquashKelp>.NativeClassPtr, 100665009);
    }
}
