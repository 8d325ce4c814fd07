/*
 * Wraps a native IL2CPP bullet object so that managed code can call its hooks. The static
 * constructor finds the native class and its method handles once. Each override then hands the
 * object's native pointer and an argument array to il2cpp_runtime_invoke. Any exception raised on
 * the native side comes back through ret and is rethrown as a managed exception. One constructor
 * allocates and natively constructs a new object, and the other adopts a native pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class Bullet_cabbageMelon : Bullet_sunCabbage
{
    /// <summary>
    /// These method handles are filled once by the static constructor and shared by every instance,
    /// and each is resolved against the class pointer stored there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order of steps matters here: the class pointer must be stored before the token lookups
    /// because each lookup reads it, and class init runs the native class's static setup before any
    /// wrapper calls in.
    /// </summary>
    static Bullet_cabbageMelon()
    {
        Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_cabbageMelon");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664850);
        NativeMethodInfoPtr_AttackOtherZombie_Protected_Void_Zombie_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr, 100664852);
    }

    /// <summary>
    /// The handle is resolved through il2cpp_object_get_virtual_method on the object's actual
    /// native class, so a further native override of this method runs instead of this class's
    /// version; the method takes no arguments, so args stays null.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void SetPenetrationTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        // ret carries a native exception, if one was thrown, and this call turns it into a managed
        // throw so that a failure is not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35038, XrefRangeEnd = 35052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitLand()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The zombie's native pointer is the only entry in a one-slot stack array, which is the layout
    /// il2cpp_runtime_invoke expects for a single reference argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35052, XrefRangeEnd = 35064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HitZombie(Zombie zombie)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// A fresh native object of this class is allocated, then wrapped through the pointer
    /// constructor, and only then is the native constructor invoked directly by its handle; no
    /// virtual lookup is used because constructors are not dispatched that way.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 34602, RefRangeEnd = 34614, XrefRangeStart = 34602, XrefRangeEnd = 34614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_cabbageMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_cabbageMelon>.NativeClassPtr))
    {
        System.IntPtr ret;
        System.IntPtr* args = null;
        System.IntPtr gcHandlePtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor and passes the
    /// pointer on to the base wrapper.
    /// </summary>
    public Bullet_cabbageMelon(System.IntPtr pointer) : base(pointer) { }
}
