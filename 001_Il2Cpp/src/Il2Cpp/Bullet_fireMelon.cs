/*
 * Wraps a native IL2CPP class so managed code can call its methods. The static constructor finds
 * the class and its method-info pointers once. Each wrapper method then calls into the runtime
 * with this object's native pointer and turns any native exception into a managed one. The pointer
 * constructor wraps an existing native object, while the parameterless one allocates a new object
 * and runs the native constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class Bullet_fireMelon : Il2Cpp.Bullet_melon
{
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0;
    /// <summary>
    /// Runs before any member is used; the class pointer is stored first because every method
    /// lookup below reads it.
    /// </summary>
    static Bullet_fireMelon()
    {
        Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_fireMelon");
        // Runs the native class's static initialization before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr);
        // Overridden by Bullet_springMelon.
        NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr, false, "RotateUpdate", "System.Void");
        // These methods are resolved by metadata token, whereas RotateUpdate is found by name and
        // return type.
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr, 0x6000686);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr, 0x6000687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr, 0x6000688);
    }

    /// <summary>
    /// Wraps an object that already exists natively, so the native constructor is not run again.
    /// </summary>
    public Bullet_fireMelon(System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36502, XrefRangeEnd = 36502 + 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitLand()
    {
        // Called for its not-null check; the returned pointer is unused here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // The virtual lookup picks the override for the object's runtime class; null is passed
        // because HitLand takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // ret receives a native exception pointer, which is thrown as a managed exception when it
        // is set.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36516, XrefRangeEnd = 36516 + 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void HitZombie(Il2Cpp.Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // A one-slot argument array on the stack; zombie uses the plain conversion, so a null
        // zombie is passed as a zero pointer.
        IntPtr* ptrZombie = stackalloc IntPtr[1];
        *ptrZombie = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrZombie, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 36534, RefRangeEnd = 36534 + 2, XrefRangeStart = 36530, XrefRangeEnd = 36530 + 4, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Bullet_fireMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.Bullet_fireMelon>.NativeClassPtr))
    {
        System.IntPtr ret;
        // The constructor is invoked directly rather than through a virtual lookup, on the object
        // that this(...) allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    public virtual unsafe void RotateUpdate()
    {
        // Unlike the other wrappers, no separate not-null call comes first, and the exception
        // pointer comes from an inline out variable.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RotateUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
