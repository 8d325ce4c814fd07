/*
 * Wraps the native Bullet_butter class, a subclass of Bullet_cabbage, so that every call is
 * forwarded into the IL2CPP runtime instead of running in C#. The static constructor finds the
 * native class and stores one method handle per wrapped method in static fields. Every instance
 * method depends on those fields, so that constructor must finish first, which C# ensures by
 * running it before the type is first used. Each call passes this object's native pointer and a
 * stack-allocated argument array to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one.
 */
namespace Il2Cpp;

public partial class Bullet_butter : global::Il2Cpp.Bullet_cabbage
{
    /// <summary>
    /// Native method handles, each written once in the static constructor and afterwards only read
    /// by its matching wrapper method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0;
    /// <summary>
    /// Binds this wrapper to a native object that already exists; unlike the parameterless
    /// constructor, it neither allocates nor runs the native constructor.
    /// </summary>
    public unsafe Bullet_butter(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34661, XrefRangeEnd = 34673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        // The result is discarded, so this call serves only as the not-null check on this
        // wrapper's native object, made before anything is dispatched.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // il2cpp_object_get_virtual_method chooses the override for the object's real native
        // class, so a subclass instance still runs its own native code; the default argument array
        // suits a method with no parameters.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out ptr);
        // Rethrows, as a managed exception, any exception pointer the native call reported.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34673, XrefRangeEnd = 34685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The zombie's native pointer is the only argument and sits in a one-slot stack array;
        // zombie is converted without the not-null check that is applied to this.
        var obj = stackalloc nint[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        System.IntPtr ptr;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a new native Bullet_butter from the class pointer set in the static constructor,
    /// binds it through the pointer constructor, and only then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_butter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr)) { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The class pointer must be stored first, because class_init and every method lookup below
    /// take it as input; class_init lets the native class finish its own static setup before any of
    /// its methods are looked up.
    /// </summary>
    static unsafe Bullet_butter()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_butter>.NativeClassPtr);
        // Overridden by Bullet_butter_portal.
        NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, false, "CheckZombie", "System.Boolean", "Zombie");
        // Unlike CheckZombie, which is found by name and signature, these handles are fetched by
        // token from the same class pointer.
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664809);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664810);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter>.NativeClassPtr, 100664811);
    }

    /// <summary>
    /// Packs the zombie pointer into a one-slot argument array and dispatches on the object's
    /// actual native class, as the other wrappers do.
    /// </summary>
    public virtual unsafe bool CheckZombie(global::Il2Cpp.Zombie zombie)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckZombie_Protected_Virtual_New_Boolean_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native call returns its bool boxed as an object, so it is unboxed and read through a
        // bool pointer; this line runs only if no native exception was rethrown above.
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
    }
}
