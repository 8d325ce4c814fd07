/*
 * Exposes the native Bullet_butterMelon class, a subclass of Bullet_melon, as a managed wrapper
 * whose methods do no work in C# but call into the IL2CPP runtime. The static constructor stores
 * the class pointer and the three method handles that HitLand, HitZombie and the parameterless
 * constructor read on each call. A call first checks that this wrapper has a native object,
 * resolves the override for that object's class, invokes it, and surfaces any native exception as
 * a managed one.
 */
namespace Il2Cpp;

public partial class Bullet_butterMelon : global::Il2Cpp.Bullet_melon
{
    /// <summary>
    /// Set once by the static constructor; a handle that is still zero here would mean the lookup
    /// there found nothing.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Used to wrap a native object that was created elsewhere; no native constructor runs.
    /// </summary>
    public unsafe Bullet_butterMelon(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34685, XrefRangeEnd = 34699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        // Kept only for the not-null check on this wrapper's native object, since its return value
        // is ignored.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // The virtual lookup resolves HitLand for the object's actual native class; no arguments
        // are passed, so the argument array is left null.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out ptr);
        // Without this, a failure inside the native method would go unnoticed on the managed side.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34699, XrefRangeEnd = 34713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The one argument slot holds the zombie's native pointer, converted without a not-null
        // check.
        var obj = stackalloc nint[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        System.IntPtr ptr;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates the native object, wraps it through the pointer constructor, then runs the native
    /// constructor; the order matters because the constructor call needs the object's pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34713, XrefRangeEnd = 34717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_butterMelon() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr)) { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Stores the class pointer before class_init and before the token lookups, because all of them
    /// read it.
    /// </summary>
    static unsafe Bullet_butterMelon()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butterMelon");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_butterMelon>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664812);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butterMelon>.NativeClassPtr, 100664814);
    }
}
