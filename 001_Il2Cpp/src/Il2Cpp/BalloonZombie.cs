/*
 * Binds managed code to the native BalloonZombie class of Assembly-CSharp.dll. The static
 * constructor resolves the class, the native field fall by name, and each method by token. Every
 * wrapper method then forwards to native code through il2cpp_runtime_invoke and rethrows any
 * native exception. Virtual methods are resolved against the object's runtime class on each call,
 * while OnTriggerStay2D calls its fixed method info directly. The fall property reads and writes
 * the native field in place at its runtime offset, so no managed copy of that state is kept.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class BalloonZombie : Zombie
{
    /// <summary>
    /// Native field handle for fall. The fall property asks it for the field's byte offset inside
    /// the object on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_fall;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BalloonZombie()
    {
        Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BalloonZombie");
        // Class initialisation runs before the lookups below so the native class's static state is
        // ready. Every lookup needs the class pointer set on the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr);
        // Found by name, unlike the methods below, which are found by metadata token.
        NativeFieldInfoPtr_fall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, "fall");
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671752);
        NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671753);
        NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671754);
        NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671755);
        NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671756);
        NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671757);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671758);
        NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671759);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr, 100671760);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 120088, RefRangeEnd = 120089, XrefRangeStart = 120081, XrefRangeEnd = 120088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Start()
    {
        // The result is discarded; this call only guards that the wrapper still holds a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch swaps the method info for the override of this object's native class.
        // The returned pointer of this void method is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120089, XrefRangeEnd = 120094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same pattern as Start: guard, resolve the override for the runtime class, invoke with no
        // arguments, then rethrow any native exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120095, XrefRangeEnd = 120105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void ChangeArmSpirte(GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array for il2cpp_runtime_invoke holds arm's native pointer. arm is
        // converted without the NotNull check applied to this.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(arm);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Declared virtual rather than override, so it starts its own managed virtual chain. On the
    /// native side it still dispatches through il2cpp_object_get_virtual_method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120105, XrefRangeEnd = 120115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Fall()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fall_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120115, XrefRangeEnd = 120118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnTriggerStay2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // There is no virtual lookup here: the private native method is invoked directly through
        // its cached method info, whatever the object's runtime class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120118, XrefRangeEnd = 120123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a new native BalloonZombie, wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 120127, RefRangeEnd = 120129, XrefRangeStart = 120123, XrefRangeEnd = 120127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BalloonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BalloonZombie>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native object pointer without running any native constructor.
    /// </summary>
    public BalloonZombie(IntPtr pointer) : base(pointer)
    {
    }
    
    public bool fall
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with the field at offset 0x90 is read at 0x1090 as a bool.
            return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fall));
        }
        set
        {
            // Stores true as byte 1 and false as byte 0, writing exactly one byte at the field's
            // offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fall)) = (byte)(value ? 1 : 0);
        }
    }
}
