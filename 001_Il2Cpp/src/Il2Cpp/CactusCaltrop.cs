/*
 * Wraps a CactusCaltrop object that lives in the IL2CPP runtime. The static constructor finds the
 * class in Assembly-CSharp.dll, initialises it and caches three method handles. Each wrapper
 * invokes its handle on this object's native pointer and turns native exceptions into managed
 * ones. SearchUniqueZombie and AnimAttack look up the override in the object's native class before
 * calling it. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

#pragma warning disable CS0109

public unsafe partial class CactusCaltrop : Caltrop
{
    private static readonly IntPtr NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CactusCaltrop()
    {
        Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusCaltrop");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr);
        NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667649);
        NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667650);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr, 100667651);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77654, XrefRangeEnd = 77655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool SearchUniqueZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the native pointer of the single argument; the array lives only for
        // this call.
        void** args = stackalloc void*[1];
        // The zombie goes through the plain pointer conversion, not the NotNull one used for this.
        args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SearchUniqueZombie_Protected_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from the
        // unboxed payload of the returned object.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77655, XrefRangeEnd = 77671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AnimAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so no argument array is built.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 77334, RefRangeEnd = 77344, XrefRangeStart = 77334, XrefRangeEnd = 77344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CactusCaltrop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusCaltrop>.NativeClassPtr))
    {
        void** args = null;
        // Runs the native constructor on the object that was just allocated in the this(...) call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes an existing native pointer to Caltrop, with no allocation and no native constructor
    /// call.
    /// </summary>
    public CactusCaltrop(IntPtr pointer) : base(pointer)
    {
    }
}
