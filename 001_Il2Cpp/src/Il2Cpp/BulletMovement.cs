/*
 * Wraps the native BulletMovement class, the base that BaseBulletMovement and MoveWay_throw derive
 * from. It gives managed code the per-frame update hooks, the two zombie checks and the bullet
 * field. The static constructor resolves the class pointer, the bullet field and every method
 * handle up front. Each wrapper method then forwards to the native runtime through
 * il2cpp_runtime_invoke and rethrows any native exception. The four update methods first look up
 * the override on the object's actual native class, so a call through this base type still reaches
 * a subclass's native code; CanHit and CanSearch call the base method info as it is.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BulletMovement : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle that the bullet property uses to find the field's offset; the static
    /// constructor sets it once.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_bullet;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnUpdate()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // il2cpp_object_get_virtual_method maps the base method info to the implementation for
        // this object's runtime class, so the native override of that class runs, not necessarily
        // the base one.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(14040)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void PositionUpdate()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Same virtual lookup as OnUpdate; MoveWay_throw also overrides this wrapper with its own
        // method handle.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42078, XrefRangeEnd = 42088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ShadowUpdate()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Dispatched virtually like the other update hooks, so the code that runs depends on the
        // object's native class.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42088, XrefRangeEnd = 42095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void UpdateHitFilter()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Also dispatched virtually; MoveWay_throw overrides this one as well.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42129, RefRangeEnd = 42131, XrefRangeStart = 42095, XrefRangeEnd = 42129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CanHit(global::Il2Cpp.Zombie zombie)
    {
        System.IntPtr il2cppException;
        var __params = stackalloc void*[1];
        // The zombie wrapper is converted to its native pointer and passed as the single argument.
        __params[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Unlike the update hooks, this call uses the method info without a virtual lookup.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the bool boxed as an object; unboxing yields a pointer to the value,
        // which is dereferenced to give the result.
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42160, RefRangeEnd = 42166, XrefRangeStart = 42131, XrefRangeEnd = 42160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CanSearch(global::Il2Cpp.Zombie zombie)
    {
        System.IntPtr il2cppException;
        var __params = stackalloc void*[1];
        __params[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Marshals the zombie and unboxes the bool result in the same way as CanHit, again without
        // a virtual lookup.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BulletMovement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // The native constructor can only run after il2cpp_object_new in the initializer has
        // allocated the object and the pointer constructor has wrapped it, because it needs
        // this.Pointer.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an object that already exists in the native runtime; no native constructor runs.
    /// </summary>
    public BulletMovement(System.IntPtr pointer) : base(pointer)
    {}
    
    static BulletMovement()
    {
        // The class is found by assembly file name, an empty namespace and the class name; each
        // lookup after this depends on the pointer being set first.
        Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletMovement");
        // Initializes the native class before any of its methods or fields are resolved or used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr);
        NativeFieldInfoPtr_bullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, "bullet");
        // Each method handle is fetched by its token within this class pointer.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_ShadowUpdate_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_CanHit_Public_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_CanSearch_Public_Boolean_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665584);
        NativeMethodInfoPtr_GetMovement_Public_Static_BulletMovement_BulletMoveWay_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletMovement>.NativeClassPtr, 100665586);
    }

    public global::Il2Cpp.Bullet bullet
    {
        get
        {
            // Same field access as BulletHelper.bullet: the base pointer plus the runtime-reported
            // offset of this class's own bullet field.
            var __fieldPtr = (byte*) this.Pointer.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
            var __objPtr = *(System.IntPtr*) __fieldPtr;
            // An empty native field maps to null rather than to a wrapper around address zero.
            return __objPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__objPtr);
        }
        set
        {
            var __thisPtr = this.Pointer;
            var __fieldPtr = (byte*) __thisPtr.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
            // Goes through the GC write barrier so the collector sees the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
