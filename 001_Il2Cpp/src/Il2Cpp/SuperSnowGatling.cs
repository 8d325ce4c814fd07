/*
 * Makes a native SuperSnowGatling object, a Shooter subtype, usable from managed code. Its methods
 * forward to the native implementations and its properties read or write the native fields in
 * place. C# runs the static constructor before first use; it resolves the native class and stores
 * the field and method handles every wrapper relies on. Calls dispatch on the object's runtime
 * class, pass no arguments, and rethrow any native exception as a managed one. Reference results
 * come back as pooled wrappers, or as null when the native pointer is zero.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SuperSnowGatling : Shooter
{
    /// <summary>
    /// Field handles set once by the static constructor; the field's byte offset is fetched from
    /// the handle on every property access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_followed;
    private static readonly System.IntPtr NativeFieldInfoPtr_timer;
    /// <summary>
    /// Method handles filled in by the static constructor from metadata tokens; each wrapper passes
    /// its handle to the virtual-method lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108653, RefRangeEnd = 108654, XrefRangeStart = 108637, XrefRangeEnd = 108653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Bullet Shoot1()
    {
        // The result is discarded; the call only requires the wrapper to hold a native object
        // before anything is dispatched.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual-method lookup picks the implementation for the object's actual native class,
        // so an override in a native subclass runs. The null argument array matches the empty
        // parameter list.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Any native exception captured in exc is rethrown here, so ret is only read after the
        // call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null; any other pointer is handed to the
        // object pool, which supplies a managed wrapper for it.
        return ret == (nint)0 ? (Bullet)null : Il2CppObjectPool.Get<Bullet>(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108654, XrefRangeEnd = 108669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override BulletType GetBulletType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The enum result arrives boxed, so it is unboxed to a pointer to its value and then
        // dereferenced.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108669, XrefRangeEnd = 108671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same dispatch as Shoot1 but with no return value; only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108671, XrefRangeEnd = 108675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void ShootingUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This method is declared virtual rather than override, so it opens a new managed slot.
        // The native call still resolves through the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108675, XrefRangeEnd = 108679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void PlantShootUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108708, RefRangeEnd = 108709, XrefRangeStart = 108682, XrefRangeEnd = 108708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an object takes three steps in order. First a native object is allocated for this
    /// class. Then the pointer constructor wraps it. Finally the native constructor runs on that
    /// object.
    /// </summary>
    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SuperSnowGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr))
    {
        // Invoked directly with its handle rather than through the virtual lookup, because a
        // constructor is bound to this exact class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. This is the path
    /// for objects the runtime created itself.
    /// </summary>
    public SuperSnowGatling(nint pointer) : base(pointer)
    {
    }

    static SuperSnowGatling()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperSnowGatling");
        // Runs the native class's static initialisation before any of its handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr);
        NativeFieldInfoPtr_followed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "followed");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, "timer");
        // Handles are bound by fixed metadata token, not by name, which ties each one to one exact
        // native method.
        NativeMethodInfoPtr_SuperShoot_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670759);
        NativeMethodInfoPtr_SuperShoot2_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670760);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670761);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670762);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670763);
        NativeMethodInfoPtr_ShootingUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670764);
        NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670765);
        NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670766);
        NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670767);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670768);
        NativeMethodInfoPtr_SuperShoot_Private_Void_Single_Single_Single_Single_BulletMoveWay_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670769);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperSnowGatling>.NativeClassPtr, 100670770);
    }

    /// <summary>
    /// Reference field read and written directly in the native object's memory.
    /// </summary>
    public unsafe SuperGatlingBlover followed
    {
        get
        {
            // The field address is the object address plus the field offset. For an object at
            // 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followed));
            return *(nint*)ptr == (nint)0 ? (SuperGatlingBlover)null : Il2CppObjectPool.Get<SuperGatlingBlover>(*(nint*)ptr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_followed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float timer
    {
        // A float holds no reference, so it is read and written at its offset directly, without a
        // barrier.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));

        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
    }
}
