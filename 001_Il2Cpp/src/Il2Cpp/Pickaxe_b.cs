/*
 * Gives managed code full reach into the native Pickaxe_b zombie through typed properties over its
 * fields and wrappers over its methods. The static constructor resolves the class, nine field
 * handles and thirteen method handles once. Field properties then add a field's runtime offset to
 * the object's address. Method wrappers pass a handle to il2cpp_runtime_invoke. Only RiseUpdate
 * looks up the override for the object's runtime class; every other method calls the handle as
 * resolved on this class. Native exceptions from any method call are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the pickaxe zombies.
[OriginalName("Assembly-CSharp.dll", "", "Pickaxe_b")]
public class Pickaxe_b : Zombie
{
    /// <summary>
    /// Field handles are resolved once by name and turned into an offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mState;
    private static readonly IntPtr NativeFieldInfoPtr_mRiseTime;

    /// <summary>
    /// Method handles are matched by name and by the type names of their return value and
    /// parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_mCurState;
    private static readonly IntPtr NativeFieldInfoPtr_mAttackState;
    private static readonly IntPtr NativeFieldInfoPtr_mAttackTime;
    private static readonly IntPtr NativeFieldInfoPtr_mIdleOverState;
    private static readonly IntPtr NativeFieldInfoPtr_mVelocity;
    private static readonly IntPtr NativeFieldInfoPtr_mTargetCollider;
    private static readonly IntPtr NativeFieldInfoPtr_mTargetPosition;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnimSystem_Public_AnimSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSoundSystem_Public_SoundSystem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMCollisionChoiceInRange_Public_ColliderInfo_Comparison_1_ColliderInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAutoMoveRight_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetWantX_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attack_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SummonZombie_Public_Void_ZombieType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLand_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePuppetMove_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSinking_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateTarget_Public_Void_0;

    static Pickaxe_b()
    {
        // The class pointer is stored first, because class init and every lookup below read it.
        // Class init runs the native static setup before any field or method is touched.
        Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr);
        NativeFieldInfoPtr_mState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mState");
        NativeFieldInfoPtr_mRiseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mRiseTime");
        NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "RiseUpdate", "System.Void");
        // The constructor handle is looked up like any method, under the runtime name .ctor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, ".ctor", "System.Void");
        // HypnoJalapenoPickaxeZombie uses these.
        NativeFieldInfoPtr_mCurState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mCurState");
        NativeFieldInfoPtr_mAttackState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mAttackState");
        NativeFieldInfoPtr_mAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mAttackTime");
        NativeFieldInfoPtr_mIdleOverState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mIdleOverState");
        NativeFieldInfoPtr_mVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mVelocity");
        NativeFieldInfoPtr_mTargetCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mTargetCollider");
        NativeFieldInfoPtr_mTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, "mTargetPosition");
        NativeMethodInfoPtr_GetAnimSystem_Public_AnimSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "GetAnimSystem", "AnimSystem");
        NativeMethodInfoPtr_GetSoundSystem_Public_SoundSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "GetSoundSystem", "SoundSystem");
        // The parameter is named by its generic form, a Comparison over ColliderInfo, so the
        // lookup matches that exact signature.
        NativeMethodInfoPtr_GetMCollisionChoiceInRange_Public_ColliderInfo_Comparison_1_ColliderInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "GetMCollisionChoiceInRange", "ColliderInfo", "System.Comparison`1<ColliderInfo>");
        NativeMethodInfoPtr_SetAutoMoveRight_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "SetAutoMoveRight", "System.Void", "System.Boolean");
        NativeMethodInfoPtr_GetWantX_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "GetWantX", "System.Single");
        // Attack takes one float and GetWantX returns one. So both follow the value-type rules:
        // the argument is passed by address, and the result is unboxed.
        NativeMethodInfoPtr_Attack_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "Attack", "System.Void", "System.Single");
        NativeMethodInfoPtr_SummonZombie_Public_Void_ZombieType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "SummonZombie", "System.Void", "ZombieType");
        NativeMethodInfoPtr_UpdateLand_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "UpdateLand", "System.Void");
        NativeMethodInfoPtr_UpdatePuppetMove_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "UpdatePuppetMove", "System.Void");
        NativeMethodInfoPtr_UpdateSinking_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "UpdateSinking", "System.Void");
        NativeMethodInfoPtr_UpdateTarget_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr, false, "UpdateTarget", "System.Void");
    }

    /// <summary>
    /// Allocates a native object, then runs its native constructor on it. The pointer form below
    /// only wraps an object that already exists.
    /// </summary>
    public unsafe Pickaxe_b() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pickaxe_b>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public Pickaxe_b(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each field property looks up the offset on every access and reads or writes the object's
    /// memory at that offset. Here that is one bool, and setting it runs no native method.
    /// </summary>
    public unsafe bool mState
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mState));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mState)) = value;
    }

    public unsafe float mRiseTime
    {
        // mRiseTime is a plain float in native memory. Reads copy it out, and writes store into it
        // directly.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRiseTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRiseTime)) = value;
    }

    public virtual unsafe void RiseUpdate()
    {
        // This is the only method here that resolves the override for the object's actual class,
        // so a derived pickaxe zombie's RiseUpdate runs when there is one.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RiseUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe ZombiePickaxe mCurState
    {
        // Read as a ZombiePickaxe value at the field's offset. Writing it changes the stored value
        // with no native method called.
        get => *(ZombiePickaxe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurState));
        set => *(ZombiePickaxe*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCurState)) = value;
    }

    public unsafe bool mAttackState
    {
        // mAttackState is a bool stored in place, like mState.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackState));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackState)) = value;
    }

    public unsafe float mAttackTime
    {
        // mAttackTime is a float read and written in place.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackTime));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mAttackTime)) = value;
    }

    public unsafe Il2CppSystem.Action mIdleOverState
    {
        get
        {
            // The field holds a pointer to a native Action. Zero means no delegate and maps to
            // null; otherwise the pool gives a wrapper for it.
            IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIdleOverState));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__value);
        }
        set
        {
            // The object's own address is taken once, because both the barrier call and the slot
            // address need it.
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIdleOverState)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // A ref to the field's native memory, so that a component can be set in place (mVelocity.x = 0f).
    public unsafe ref UnityEngine.Vector3 mVelocity => ref *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mVelocity));

    public unsafe ColliderInfo mTargetCollider
    {
        get
        {
            // This is the same pointer read as mIdleOverState: zero becomes null, otherwise the
            // result is a pooled ColliderInfo wrapper.
            IntPtr __value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetCollider));
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColliderInfo>(__value);
        }
        set
        {
            IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as mIdleOverState.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 mTargetPosition
    {
        // The getter returns a copy, so changing a component of the result does not touch the
        // native field. Assign a whole Vector3, or use a ref form like mVelocity.
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetPosition));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTargetPosition)) = value;
    }

    public unsafe AnimSystem GetAnimSystem()
    {
        // Calls this class's method as resolved, with no virtual lookup. A zero result becomes
        // null.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimSystem_Public_AnimSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimSystem>(__ret);
    }

    public unsafe SoundSystem GetSoundSystem()
    {
        // Works like GetAnimSystem: a direct call that yields null when the native method returns
        // zero.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSoundSystem_Public_SoundSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundSystem>(__ret);
    }

    /// <summary>
    /// comparison is a managed System.Comparison, but the native method expects the interop type,
    /// hence the conversion below.
    /// </summary>
    public unsafe ColliderInfo GetMCollisionChoiceInRange(Comparison<ColliderInfo> comparison)
    {
        void** __args = stackalloc void*[1];
        // The cast converts the managed delegate into a native Comparison object so the native
        // method can call back into it. That object's pointer is the one argument.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Comparison<ColliderInfo>)comparison);
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMCollisionChoiceInRange_Public_ColliderInfo_Comparison_1_ColliderInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes null; otherwise the result is a pooled ColliderInfo wrapper.
        return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColliderInfo>(__ret);
    }

    public unsafe void SetAutoMoveRight(bool moveRight)
    {
        void** __args = stackalloc void*[1];
        // A bool argument goes in by the address of the parameter's local copy, which stays valid
        // for the whole synchronous call.
        __args[0] = &moveRight;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAutoMoveRight_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// GetWantX takes no arguments, so the argument array is null.
    /// </summary>
    public unsafe float GetWantX()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWantX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The float comes back boxed. Unboxing gives the address of the value inside the box,
        // which is read out.
        return *(float*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public unsafe void Attack(float distance)
    {
        // The argument array lives on the stack and is freed when the method returns.
        void** __args = stackalloc void*[1];
        // distance is passed by address like any value-type argument.
        __args[0] = &distance;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void SummonZombie(ZombieType zombieType)
    {
        void** __args = stackalloc void*[1];
        // The enum value is passed by the address of the parameter.
        __args[0] = &zombieType;
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SummonZombie_Public_Void_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void UpdateLand()
    {
        // UpdateLand, UpdatePuppetMove, UpdateSinking and UpdateTarget all call their native
        // method directly on this object, with no arguments and no virtual lookup.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLand_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void UpdatePuppetMove()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePuppetMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void UpdateSinking()
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSinking_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public unsafe void UpdateTarget()
    {
        // Each of these four returns nothing, so the invoke result is ignored.
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
