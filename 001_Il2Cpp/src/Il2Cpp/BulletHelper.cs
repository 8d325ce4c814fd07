/*
 * Exposes the native BulletHelper MonoBehaviour to managed code through its trigger callback, its
 * constructors and its bullet field. The static constructor resolves the class, the bullet field
 * and two method handles, and each member below relies on those handles. Calls go through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown as a managed one. The
 * bullet property reads and writes the native field directly in the object's memory rather than
 * through a method call.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BulletHelper : UnityEngine.MonoBehaviour
{
    private static readonly global::System.IntPtr NativeFieldInfoPtr_bullet;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42070, XrefRangeEnd = 42078, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(UnityEngine.Collider2D collision)
    {
        System.IntPtr il2cppException;
        // One pointer slot holds the native address of collision, the method's only argument.
        var __params = stackalloc void*[1];
        __params[0] = (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invokes the method info directly on this object's native pointer, with no virtual
        // lookup.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(115)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BulletHelper() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    public BulletHelper(System.IntPtr pointer) : base(pointer)
    {}
    
    static BulletHelper()
    {
        Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletHelper");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr);
        NativeFieldInfoPtr_bullet = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr, "bullet");
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BulletHelper>.NativeClassPtr, 100665578);
    }

    public global::Il2Cpp.Bullet bullet
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the bullet field.
            var __fieldPtr = (byte*) this.Pointer.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
            var __objPtr = *(System.IntPtr*) __fieldPtr;
            // A zero pointer means the native field is empty and maps to null; otherwise the pool
            // returns a managed Bullet wrapper for that address.
            return __objPtr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__objPtr);
        }
        set
        {
            var __thisPtr = this.Pointer;
            var __fieldPtr = (byte*) __thisPtr.ToPointer() + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
            // Writing through the runtime's write-barrier call, rather than storing the pointer
            // directly, keeps the garbage collector informed of the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr) __fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
