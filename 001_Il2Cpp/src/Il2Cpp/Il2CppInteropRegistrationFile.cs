/*
 * Lets managed code use three native game classes (two ice-spark bullet types and a sun bullet) by
 * calling their native methods and reaching one native field. Each static constructor finds the
 * native class by assembly and name, runs its class initializer, and stores method handles (plus
 * one field handle) in static fields. Each override turns this and any argument into native
 * pointers, finds the method the object's runtime class actually uses, calls it with
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Parameterless
 * constructors create a fresh native object and run its native constructor, while the IntPtr
 * constructors only wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class Bullet_smallIceSpark_sp : Bullet_iceSpark {
    /// <summary>
    /// Native method handles are looked up once in the static constructor, and every call after
    /// that reuses them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored first, because every token and field lookup after it
    /// searches inside that class. Class init runs the native static initializer before any handle
    /// is used.
    /// </summary>
    static Bullet_smallIceSpark_sp() {
        Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark_sp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr);
        // A lookup by metadata token finds one exact method, even where several overloads share a
        // name. Each token fills the handle named on its line.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665323);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665324);
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr, 100665326);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39541, XrefRangeEnd = 39546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie) {
        // This makes the wrapper fail early if it holds no native object, before any argument is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array has one slot on the stack, which holds the zombie's native pointer.
        // The plain conversion is used rather than the NotNull one, so a null zombie is passed on
        // instead of being rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // The cached handle is resolved against the object's runtime class first, so an override
        // in a native subclass runs, just as C# virtual dispatch would. The out parameter receives
        // a native exception pointer, or zero if none was thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A nonzero exception pointer becomes a thrown managed exception. On zero, the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39546, XrefRangeEnd = 39560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // HitLand takes no parameters, so the runtime is given a null argument array.
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public override unsafe void SetPenetrationTime() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // This uses the same virtual lookup as HitLand, with a null argument array, because
        // SetPenetrationTime also takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_smallIceSpark_sp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark_sp>.NativeClassPtr)) {
        IntPtr intPtr;
        void* ptr = null;
        // The constructor handle is invoked directly, without the virtual lookup, so the
        // constructor of exactly this class runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native object and does not run the native constructor again.
    /// </summary>
    public Bullet_smallIceSpark_sp(IntPtr pointer) : base(pointer) { }
}


public partial class Bullet_smallIceSpark_sp2 : Bullet_smallIceSpark_sp {
    /// <summary>
    /// These handles are separate from the ones in the base wrapper class, so calls made through
    /// this class resolve from the method declared here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This follows the same order as the base class. The class pointer is stored and initialized
    /// before the two token lookups read it.
    /// </summary>
    static Bullet_smallIceSpark_sp2() {
        Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallIceSpark_sp2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr);
        // The token belongs to this class's own HitZombie, not to the method it overrides.
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr, 100665327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr, 100665328);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39560, XrefRangeEnd = 39569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array again has one slot, holding the zombie pointer, and a null zombie is
        // passed through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup means that a further native subclass overriding HitZombie would still
        // receive this call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_smallIceSpark_sp2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallIceSpark_sp2>.NativeClassPtr)) {
        IntPtr intPtr;
        void* ptr = null;
        // The native constructor runs on the object allocated for this exact class, so the
        // object's runtime class is this class and not the base class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This only wraps an existing object and passes the pointer up through both base wrappers.
    /// </summary>
    public Bullet_smallIceSpark_sp2(IntPtr pointer) : base(pointer) { }
}

public partial class Bullet_smallSun : Bullet_pea {
    /// <summary>
    /// The field handle supplies the byte offset of Animator inside each native instance. The
    /// Animator property reads and writes through that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Animator;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    static Bullet_smallSun() {
        Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_smallSun");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr);
        // Unlike the methods, the field is looked up by its name within this class.
        NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, "Animator");
        // The lookup order here does not match the declaration order. Each assignment is
        // independent, so the order does not matter once the class pointer is set.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665329);
        NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665330);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665331);
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665332);
        NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665333);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr, 100665334);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39569, XrefRangeEnd = 39576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The call goes through the virtual lookup, so whichever Awake the runtime class overrides
        // is the one that runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39576, XrefRangeEnd = 39578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitData() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39578, XrefRangeEnd = 39601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // FixedUpdate is sent to the native side in the same way, with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39601, XrefRangeEnd = 39615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitZombie(Zombie zombie) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The argument array has one stack slot for the zombie pointer, and null is allowed
        // through.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39615, XrefRangeEnd = 39633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitLand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // HitLand resolves against this class's own handle, not the one cached in the base wrapper
        // class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bullet_smallSun()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_smallSun>.NativeClassPtr)) {
        IntPtr intPtr;
        void* ptr = null;
        // The constructor handle is called directly on the newly allocated object, with no
        // arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This wraps an existing native sun bullet without running its constructor.
    /// </summary>
    public Bullet_smallSun(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Animator reads and writes the native reference field directly in object memory; no native
    /// getter or setter is called.
    /// </summary>
    public unsafe Animator Animator {
        get {
            // The field address is the object's base pointer plus the field offset. For example,
            // with an offset of 0x20, the reference is read from base+0x20.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
            // This slot holds a native object pointer, not the Animator itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Animator animator;
            // A zero pointer means the native field is null, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr2 == IntPtr.Zero) {
                animator = null;
            } else {
                // The object pool returns a managed Animator wrapper for the native pointer.
                animator = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return animator;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so that the native garbage collector
            // records the new reference. Assigning null stores a zero pointer, because the plain
            // conversion is used for the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
