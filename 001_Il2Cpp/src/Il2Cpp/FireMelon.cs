/*
 * Gives managed code access to the native FireMelon class, a Melonpult subtype, with one virtual
 * override and the usual two constructors. The static constructor must run first so that the class
 * pointer and method handles exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class FireMelon : global::Il2Cpp.Melonpult
{
    private static readonly nint NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FireMelon()
    {
        Il2CppClassPointerStore<FireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireMelon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireMelon>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670072);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireMelon>.NativeClassPtr, 100670073);
    }

    [CallerCount(0)]
    public unsafe override global::Il2Cpp.BulletType GetBulletType()
    {
        // The runtime returns a BulletType result boxed as an object, even though BulletType is a
        // value type.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the raw value inside the box, which is copied out. There is
        // no zero check, so this relies on the native method always returning a box.
        return *(global::Il2Cpp.BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FireMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireMelon>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public FireMelon(nint pointer) : base(pointer)
    {
    }
}
