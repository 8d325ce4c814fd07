/*
 * Lets managed code call a native IL2CPP class that derives from Bullet. Each member forwards to a
 * native method. The static constructor runs before any member, stores the class pointer and looks
 * up the four method handles that the property, the methods and the constructor read. Ignore,
 * HitZombie and HitLand first find the override on the object's actual native class and then
 * invoke it. An exception raised by a native call is rethrown in managed code through
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_puff_green : Bullet
{
    /// <summary>
    /// Each native method handle is set once in the static constructor and read only by its
    /// matching member below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe override bool Ignore
    {
        [CachedScanResults(RefRangeStart = 16370, RefRangeEnd = 16549, XrefRangeStart = 16370, XrefRangeEnd = 16549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(179)]
        get
        {
            // This call is made only for its check on this; its result is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Finds the override on the object's real native class, then invokes it with no
            // arguments. A native exception comes back through intPtr instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native getter returns its bool boxed, so the result is unboxed before it is
            // read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39071, XrefRangeEnd = 39080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Native invocation takes its arguments as an array of pointers. The zombie's native
        // pointer therefore fills a one-slot stack buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Dispatch is virtual, so a native subclass override of HitZombie runs in place of this
        // class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39080, XrefRangeEnd = 39094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Raised after the call, so any native failure in HitLand reaches the caller as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_puff_green()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr))
    {
        // At this point the chained IntPtr constructor has wrapped a newly allocated native
        // object. The native constructor is now invoked directly, without a virtual lookup, to
        // initialize it.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running the native constructor.
    /// </summary>
    public Bullet_puff_green(IntPtr pointer)
        : base(pointer)
    {
    }

    static Bullet_puff_green()
    {
        // The class pointer must be stored first, because class initialization and all four method
        // lookups below read it.
        Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_puff_green");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr);
        // Each method handle is looked up by its token within this class.
        NativeMethodInfoPtr_get_Ignore_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665256);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665257);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665258);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_puff_green>.NativeClassPtr, 100665259);
    }
}
