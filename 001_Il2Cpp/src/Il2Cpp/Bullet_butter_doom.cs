/*
 * Wraps the native Bullet_butter_doom class, a subclass of Bullet_butter, with its own handles for
 * HitZombie, HitLand and the constructor, so these calls reach the doom class's native code. The
 * static constructor resolves the class and those handles once. Each wrapper method then forwards
 * through il2cpp_runtime_invoke after a not-null check on this object, and any native exception is
 * rethrown as a managed one.
 */
namespace Il2Cpp;

public partial class Bullet_butter_doom : global::Il2Cpp.Bullet_butter
{
    /// <summary>
    /// Each field is filled once, by token, in the static constructor below and is only read
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// </summary>
    public unsafe Bullet_butter_doom(global::System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34717, XrefRangeEnd = 34730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitZombie(global::Il2Cpp.Zombie zombie)
    {
        // Its value is discarded; the call is made only to check that this wrapper has a native
        // object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A single stack slot holds the zombie's native pointer as the only argument; a null
        // zombie is passed on without being checked.
        var obj = stackalloc nint[1]
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie)
        };
        System.IntPtr ptr;
        // Resolving through the object's real native class means a further subclass's override
        // would be the one that runs.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out ptr);
        // Turns any native exception reported through ptr into a managed throw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34730, XrefRangeEnd = 34743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void HitLand()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // HitLand takes no parameters, so a null argument array is passed.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a native Bullet_butter_doom, binds it through the pointer constructor, and then
    /// invokes the native parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(44)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Bullet_butter_doom() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr)) { global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default, out var exc); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc); }

    /// <summary>
    /// The class pointer is stored first, since class_init and every handle lookup that follows
    /// need it.
    /// </summary>
    static unsafe Bullet_butter_doom()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_butter_doom");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Bullet_butter_doom>.NativeClassPtr);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664815);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Bullet_butter_doom>.NativeClassPtr, 100664817);
    }
}
