/*
 * Lets managed code drive the native Bullet component: it reads and writes two native fields in
 * place by offset and forwards its methods and the Ignore getter to the native runtime. The static
 * constructor must run first, since it stores the class pointer and then resolves every field and
 * method handle the members use. Apart from Attack and the constructor, each call resolves the
 * override for the object's native class, so a call through a Bullet proxy of a derived bullet
 * reaches that bullet's own code. Each call converts a native exception into a managed one before
 * returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of every bullet; the hit and move hooks are virtual because the bullet kinds override them.
[OriginalName("Assembly-CSharp.dll", "", "Bullet")]
public class Bullet : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles used to find each field's byte offset inside the native object at every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetZombie;
    private static readonly IntPtr NativeFieldInfoPtr_injuredRate;

    /// <summary>
    /// Method handles matched by name, return type and parameter types; the virtual ones are
    /// resolved again per object at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Vector3_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Bullet()
    {
        Il2CppClassPointerStore<Bullet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet");
        // Runs the native class's static initialisation before any field offset or method handle
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet>.NativeClassPtr);
        NativeFieldInfoPtr_targetZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "targetZombie");
        NativeFieldInfoPtr_injuredRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet>.NativeClassPtr, "injuredRate");
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "FixedUpdate", "System.Void");
        NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "InitData", "System.Void");
        NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "GetNearestZombie", "Zombie");
        NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitZombie", "System.Void", "Zombie");
        NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitPlant", "System.Void", "Plant");
        NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "HitLand", "System.Void");
        NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "JumpLand", "System.Void");
        NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "SetPenetrationTime", "System.Void");
        // Passing parameter type names selects the method with this exact signature among methods
        // of the same name.
        NativeMethodInfoPtr_Attack_Public_Void_Vector3_Zombie_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "Attack", "System.Void", "UnityEngine.Vector3", "Zombie");
        NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, "get_Ignore", "System.Boolean");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native Bullet and runs its native constructor on it; to wrap a bullet that
    /// already exists, use the pointer constructor below instead.
    /// </summary>
    public unsafe Bullet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Bullet(IntPtr pointer) : base(pointer) { }

    public unsafe Zombie targetZombie
    {
        get
        {
            // Reads the reference stored at the field's offset; a zero pointer yields null,
            // otherwise the pointer is wrapped as a Zombie.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie));
            return value == 0 ? null : Il2CppObjectPool.Get<Zombie>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the runtime's write barrier so the native garbage
            // collector records the new reference; writing the pointer directly could let it miss
            // the store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZombie), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float injuredRate
    {
        // A float holds no object reference, so both accessors read and write the value in place
        // with no write barrier, and native code sees the change at once.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injuredRate));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_injuredRate)) = value;
    }

    public virtual unsafe bool Ignore
    {
        get
        {
            // Resolves get_Ignore for the object's actual native class, then invokes it; the
            // Boolean comes back boxed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ignore_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the Boolean inside the boxed object, which is read and
            // returned.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__ret);
        }
    }

    public virtual unsafe void Awake()
    {
        // Looks up the override of Awake for this object's runtime class before invoking, so a
        // derived bullet's own Awake runs; the same pattern serves every virtual member below.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void Update()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void FixedUpdate()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void InitData()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe Zombie GetNearestZombie()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNearestZombie_Protected_Virtual_New_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero result, meaning no zombie was returned, becomes null, so callers must check for
        // it.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(__ret);
    }

    public virtual unsafe void HitZombie(Zombie zombie)
    {
        // The argument array is stack memory holding one pointer per parameter; it stays valid
        // until this method returns, which covers the native call.
        void** __args = stackalloc void*[1];
        // Reference arguments are passed as the native object pointer itself, not as its address.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(zombie);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitZombie_Protected_Virtual_New_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void HitPlant(Plant plant)
    {
        void** __args = stackalloc void*[1];
        // Same layout as HitZombie: one slot holding the plant's native pointer.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(plant);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitPlant_Protected_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void HitLand()
    {
        // With no parameters, a null argument array is passed; the void result in __ret is not
        // used.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void JumpLand()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JumpLand_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void SetPenetrationTime()
    {
        // Dispatches to a derived bullet's SetPenetrationTime when one overrides it, else to the
        // base one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Unlike the hooks above, Attack is not virtual here: it invokes the method handle found on
    /// Bullet directly, with no per-object override lookup.
    /// </summary>
    public unsafe void Attack(UnityEngine.Vector3 position, Zombie target)
    {
        void** __args = stackalloc void*[2];
        // Value-type arguments are passed by address: the slot points at this method's copy of
        // position, so the native side reads the Vector3 from the managed stack during the call.
        __args[0] = &position;
        __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // Arguments follow the native parameter order, Vector3 then Zombie.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_Vector3_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
