/*
 * Wraps a native IL2CPP object of the runtime class "Shooter" from Assembly-CSharp.dll, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * class pointer once and runs the class initializer. It then caches the field-info and method-info
 * handles that every member below relies on. Each method turns this into a native pointer, invokes
 * the cached handle through il2cpp_runtime_invoke with no arguments, rethrows any native exception
 * and converts the return value. The field properties read and write raw memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only a pointer to the native object, and every property reads through it, so
/// any wrapper around the same pointer sees the same field values.
/// </summary>
public class Shooter : Attacker
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on each access instead of storing the offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_dreamTime;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_onShootTimes;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_fastShootTimer;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_fastShoot;
    
    /// <summary>
    /// Handles for virtual members are used as keys to find the override on the object's own native
    /// class; the other handles are invoked directly as cached.
    /// </summary>
    public static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_OnShoot_Private_Void_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot_Public_Bullet_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_AnimShoot2_Protected_Void_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0;
    public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooter()
    {
        // Every field and method lookup below takes this class pointer, so it must be stored
        // before any of them runs.
        Il2CppClassPointerStore<Shooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Shooter");
        // Runs the native static initializer of the class, so its static state is ready before any
        // instance member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooter>.NativeClassPtr);
        // Lookup is by field name, so each string must match the native field name exactly.
        NativeFieldInfoPtr_dreamTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "dreamTime");
        NativeFieldInfoPtr_onShootTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "onShootTimes");
        NativeFieldInfoPtr_fastShootTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShootTimer");
        NativeFieldInfoPtr_fastShoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shooter>.NativeClassPtr, "fastShoot");
        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded Assembly-CSharp.dll exactly.
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669832);
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669833);
        NativeMethodInfoPtr_OnShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669834);
        NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669835);
        NativeMethodInfoPtr_AnimShoot_Public_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669836);
        NativeMethodInfoPtr_AnimShoot2_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669837);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669838);
        NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669839);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669840);
        NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669841);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooter>.NativeClassPtr, 100669842);
    }
    
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 100604, RefRangeEnd = 100617, XrefRangeStart = 100601, XrefRangeEnd = 100604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public override unsafe void Update()
    {
        // The receiver pointer is taken first; the line below converts this again to resolve the
        // override on the object's runtime class.
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method picks the most derived native override, so a native
        // subclass that overrides Update runs its own body here; the null argument array matches
        // the method's empty parameter list.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), __this, (void**) null, out var __exception);
        // A native exception comes back through the out value rather than being thrown, so this
        // call is what turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 100622, RefRangeEnd = 100632, XrefRangeStart = 100617, XrefRangeEnd = 100622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public override unsafe void FixedUpdate()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched the same way as Update: the override is chosen on the object's native class
        // before invoking.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100632, XrefRangeEnd = 100645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public unsafe void OnShoot()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly, with no virtual lookup, so the body bound to this token
        // runs whatever the object's runtime class is.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShoot_Private_Void_0, __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 82990, RefRangeEnd = 82994, XrefRangeStart = 82990, XrefRangeEnd = 82994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public unsafe Bullet PublicShoot1()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual call: the cached handle runs as is, without override resolution.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublicShoot1_Public_Bullet_0, __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer from native code becomes null; any other pointer is handed to
        // Il2CppObjectPool, which supplies a managed Bullet wrapper for that native object.
        var __result = __ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Bullet>(__ret);
        return __result;
    }
    
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 100659, RefRangeEnd = 100671, XrefRangeStart = 100645, XrefRangeEnd = 100659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public unsafe Bullet AnimShoot()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Like PublicShoot1, this is a direct call with no virtual lookup, and a zero return
        // becomes null.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Public_Bullet_0, __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Bullet>(__ret);
        return __result;
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100671, RefRangeEnd = 100672, XrefRangeStart = 100671, XrefRangeEnd = 100671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public unsafe void AnimShoot2()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns nothing, so only the exception check follows the invoke.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot2_Protected_Void_0, __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100684, RefRangeEnd = 100685, XrefRangeStart = 100672, XrefRangeEnd = 100684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public virtual unsafe Bullet Shoot1()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is virtual on both sides: a managed subclass override replaces this whole
        // call, while this body still dispatches to the most derived native override.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_New_Bullet_0), __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Same conversion as PublicShoot1: zero maps to null, otherwise the pool returns a Bullet
        // wrapper.
        var __result = __ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Bullet>(__ret);
        return __result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100685, XrefRangeEnd = 100697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public virtual unsafe Bullet Shoot2()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual dispatch and null mapping as Shoot1, bound to a different token.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_New_Bullet_0), __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __result = __ret == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Bullet>(__ret);
        return __result;
    }
    
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public virtual unsafe BulletType GetBulletType()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The enum result comes back from il2cpp_runtime_invoke as a boxed object pointer, not as
        // the raw value.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, which is read directly as
        // BulletType, so the managed enum must have the same size as the native one.
        return *(BulletType*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    [CallerCount(74)]
    [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public virtual unsafe BulletMoveWay GetBulletMoveWay()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like GetBulletType, and the returned object is likewise a box
        // around the enum value.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_New_BulletMoveWay_0), __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The boxed payload is read as BulletMoveWay, so this managed enum's size must match the
        // native one.
        return *(BulletMoveWay*) IL2CPP.il2cpp_object_unbox(__ret);
    }
    
    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100697, XrefRangeEnd = 100698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] 
    public unsafe Shooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooter>.NativeClassPtr))
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Without this invoke the native constructor body would never run on the new object, so
        // its own initialization would be skipped.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Binds to an existing native object without running any native constructor; used for pointers
    /// that native code already created.
    /// </summary>
    public Shooter(IntPtr pointer) : base(pointer) { }
    
    public unsafe float dreamTime
    {
        // The offset is added to the object's base address and the bytes are read as a 4-byte
        // float, so the managed type must match the native field type, or neighbouring memory is
        // read.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamTime)); 
        // Writes go straight into native memory with no call into native code, so nothing native
        // is notified of the change.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dreamTime)) = value;
    }
    
    public unsafe int onShootTimes
    {
        // Read as a 4-byte int at the field's reported offset, the same way as dreamTime.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShootTimes)); 
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onShootTimes)) = value;
    }
    
    public unsafe float fastShootTimer
    {
        // Same raw float access as dreamTime, through this field's own handle.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShootTimer)); 
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShootTimer)) = value;
    }
    
    public unsafe bool fastShoot
    {
        // A C# bool is one byte, so this reads and writes a single byte at the field's offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShoot)); 
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastShoot)) = value;
    }
}
