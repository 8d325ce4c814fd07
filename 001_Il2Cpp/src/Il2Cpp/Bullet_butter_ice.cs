/*
 * Provides a managed wrapper for the native Bullet_butter_ice class, a subclass of Bullet_butter,
 * that replaces its HitLand and HitZombie with calls to the ice class's own native methods. The
 * static constructor resolves the class pointer and three method handles, and every wrapper method
 * reads one of them. Each call checks that this object is not null, finds the override for the
 * object's native class, invokes it with a stack-allocated argument array, and rethrows any native
 * failure as a managed exception.
 */
namespace Il2Cpp;

public partial class Bullet_butter_ice : global::Il2Cpp.Bullet_butter
{
    /// <summary>
    /// Native handles, each assigned once in the static constructor and then only read by its
    /// wrapper method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Binds the wrapper to an existing native object; no allocation happens and the native
    /// constructor does not run.
    /// </summary>
    public unsafe Bullet_butter_ice(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34743, XrefRangeEnd = 34756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        // The result is ignored, so the call is there only for the not-null check on this object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Dispatch goes through the native object's actual class, and the null argument array
        // matches the method's lack of parameters.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out ptr);
        // Any exception reported by the native call is raised here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34756, XrefRangeEnd = 34770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The zombie's pointer is the single argument and goes in a one-slot stack array without a
        // not-null check.
        var obj = stackalloc nint[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        System.IntPtr ptr;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it, in that order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_butter_ice() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr)) { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// Stores the class pointer before class_init and the token lookups, because each of them takes
    /// it as input.
    /// </summary>
    static unsafe Bullet_butter_ice()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_ice");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_butter_ice>.NativeClassPtr);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664818);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664819);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_ice>.NativeClassPtr, 100664820);
    }
}
