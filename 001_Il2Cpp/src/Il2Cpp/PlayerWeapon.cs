/*
 * Wraps the native PlayerWeapon base component. Its weaponType field is read and written directly
 * in the object's memory, and it has six virtual methods callable from managed code. The static
 * constructor resolves the field handle and one method handle per method, each looked up by name
 * and return type. Every method call dispatches through the object's runtime class, so a native
 * weapon subclass's override runs. A native exception raised there is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the player's weapons in the shooting mode.
[OriginalName("Assembly-CSharp.dll", "", "PlayerWeapon")]
public class PlayerWeapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle used to find weaponType's byte offset inside the native object on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weaponType;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerWeapon()
    {
        // Stored before the lookups that resolve against it, then followed by the native static
        // initializer.
        Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr);
        NativeFieldInfoPtr_weaponType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, "weaponType");
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "InitData", "System.Void");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "OnUpdate", "System.Void");
        NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "Shoot", "System.Void");
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "GetBulletType", "BulletType");
        NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, "OnEvoluted", "System.Void");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// constructor handle directly on it.
    /// </summary>
    public unsafe PlayerWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerWeapon>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Used when the component already exists natively; no native constructor runs.
    /// </summary>
    public PlayerWeapon(IntPtr pointer) : base(pointer) { }

    public unsafe PlayerWeaponType weaponType
    {
        // The object pointer is cast to a byte pointer so the offset counts bytes, and the enum is
        // then read in place.
        get => *(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
        // Writes the enum in place with no native setter and no write barrier, which a value field
        // does not need.
        set => *(PlayerWeaponType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
    }

    public virtual unsafe void Awake()
    {
        // Resolved against the object's runtime class, so a subclass override of Awake runs.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void InitData()
    {
        // No arguments are passed; the handle matches a parameterless InitData.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void Shoot()
    {
        // Shoot's handle is named protected, but this wrapper is public, so managed callers can
        // invoke it directly.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe BulletType GetBulletType()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_New_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The BulletType result arrives boxed; it is read from the box and returned by copy.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe void OnEvoluted()
    {
        // As with the other virtual calls, a native exception raised here is rethrown by the next
        // line.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvoluted_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
