/*
 * Lets managed code drive a native IL2CPP object of class SnowShieldZombie from
 * Assembly-CSharp.dll by calling its methods and reading or writing its fields. The static
 * constructor resolves the class pointer, runs the runtime's class initialization, and caches
 * field and method handles once. Every wrapper below relies on those cached handles. Virtual
 * overrides find the implementation for the object's runtime class before invoking it, while
 * ReboundUpdate, AnimRebound and the constructor invoke their handle directly. A native exception
 * comes back through an out parameter and is rethrown in managed code, and the two properties
 * address raw memory at the object pointer plus the field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class SnowShieldZombie : Zombie
{
    /// <summary>
    /// Native field handle for bulletLayer, looked up by name. The property below asks it for the
    /// field's byte offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bulletLayer;
    private static readonly System.IntPtr NativeFieldInfoPtr_bounding;
    /// <summary>
    /// Native method handles are looked up by metadata token rather than by name. Being readonly,
    /// they can only be set in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReboundUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimRebound_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters here. The class pointer must be stored first because every field and
    /// method lookup below takes it as input, and class init runs the native static setup before
    /// any handle is used.
    /// </summary>
    static SnowShieldZombie()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result is stored per generic type, so each wrapper class keeps its own pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowShieldZombie");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr);
        global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bulletLayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, "bulletLayer");
        global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bounding = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, "bounding");
        // Each token picks one method of this class. The handle it returns is what
        // il2cpp_runtime_invoke needs later.
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673027);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673028);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673029);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673030);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SetCold_Public_Virtual_Void_Single_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673031);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SetFreeze_Public_Virtual_Void_Single_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673032);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673033);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673034);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_ReboundUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673035);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_GetCollider2Ds_Private_Il2CppReferenceArray_1_Collider2D_Single_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673036);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_GetReboundCenter_Private_Vector2_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673037);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_AnimRebound_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673038);
        global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr, 100673039);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130915, XrefRangeEnd = 130927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Called only for its check that the wrapper still has a native object; the returned
        // pointer is discarded. This makes a dead wrapper fail before any lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // Awake takes no parameters, so a null argument array is passed.
        IntPtr* args = (IntPtr*)(void*)null;
        // il2cpp_object_get_virtual_method swaps the cached handle for the override belonging to
        // the object's actual native class. A subclass's Awake therefore runs instead of this
        // class's. The returned value is ignored because the method returns void.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native call set exception to a non-zero pointer, it is rethrown here as a managed
        // exception; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130927, XrefRangeEnd = 130936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ChangeArmSpirte(global::UnityEngine.GameObject arm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A one-slot stack array holds the single argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130936, XrefRangeEnd = 130970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorBroken()
    {
        // Same call shape as Awake: check the pointer, pass no arguments, dispatch virtually, then
        // rethrow any native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SecondArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130970, XrefRangeEnd = 131023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SecondArmorFall()
    {
        // Same no-argument virtual dispatch as SecondArmorBroken, aimed at a different method
        // handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_SecondArmorFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131023, XrefRangeEnd = 131025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void FixedUpdate()
    {
        // FixedUpdate and Update below both dispatch virtually, so an override in a native
        // subclass wins over this class's version.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131025, XrefRangeEnd = 131030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 131085, RefRangeEnd = 131086, XrefRangeStart = 131030, XrefRangeEnd = 131085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReboundUpdate()
    {
        // This method is not virtual.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        // The cached handle is invoked as is, with no virtual lookup, so the exact method resolved
        // in the static constructor runs whatever the object's runtime class.
        nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_ReboundUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131099, XrefRangeEnd = 131125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimRebound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        // Invoked directly like ReboundUpdate, with no arguments and no virtual lookup.
        nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr_AnimRebound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates a blank native object and the
    /// pointer constructor wraps it, then the body runs the native parameterless constructor on
    /// that object. Skipping the second step would leave the native fields at their blank values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131125, XrefRangeEnd = 131129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SnowShieldZombie()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SnowShieldZombie>.NativeClassPtr))
    {
        nint exception;
        IntPtr* args = (IntPtr*)(void*)null;
        // The NotNull conversion is safe to rely on here because the chained constructor has
        // already attached the newly allocated object.
        nint result = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SnowShieldZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state it already has.
    /// </summary>
    public SnowShieldZombie(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native bulletLayer field in place; reads and writes act on the live object, not
    /// a copy.
    /// </summary>
    public unsafe global::UnityEngine.LayerMask bulletLayer
    {
        get
        {
            // The address is the object's base pointer plus the field offset, which is fetched
            // anew on each access. For example, a base of 0x1000 and an offset of 0x90 give
            // 0x1090.
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bulletLayer));
            // The LayerMask is read straight from that address as a struct value.
            return *(global::UnityEngine.LayerMask*)fieldPtr;
        }
        set
        {
            *(global::UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bulletLayer)) = value;
        }
    }

    /// <summary>
    /// Exposes the native bounding flag in place. Writes store the bool directly into the object's
    /// memory.
    /// </summary>
    public unsafe bool bounding
    {
        get
        {
            nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bounding));
            // The byte is compared against false, so any non-zero value reads as true.
            return *(bool*)fieldPtr != false;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SnowShieldZombie.NativeFieldInfoPtr_bounding)) = value;
        }
    }
}
