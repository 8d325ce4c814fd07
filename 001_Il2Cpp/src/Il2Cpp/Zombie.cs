using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public unsafe partial class Zombie : Entity
{
    /// <summary>
    /// Each health getter calls into the engine on every read and nothing is cached here. Reading
    /// CurrentFirstHealth and TotalFirstHealth one after the other can see values from different
    /// engine states.
    /// </summary>
    public long CurrentFirstHealth
    {
        [CallerCount(25), CachedScanResults(RefRangeStart = 136650, RefRangeEnd = 136675, XrefRangeStart = 136650, XrefRangeEnd = 136650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check. It throws when this wrapper holds no native object, so
            // nothing is passed to the runtime for a dead wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentFirstHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // This must run before the unbox below. When the native getter throws, ret holds no
            // usable result and the exception is rethrown here instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Int64, so the pointer cast must stay in step with
            // that exact type and width.
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public long CurrentAllHealth
    {
        [CallerCount(12), CachedScanResults(RefRangeStart = 136675, RefRangeEnd = 136687, XrefRangeStart = 136675, XrefRangeEnd = 136675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAllHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public long TotalAllHealth
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 136687, RefRangeEnd = 136707, XrefRangeStart = 136687, XrefRangeEnd = 136687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalAllHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public long TotalFirstHealth
    {
        [CallerCount(19), CachedScanResults(RefRangeStart = 136707, RefRangeEnd = 136726, XrefRangeStart = 136707, XrefRangeEnd = 136707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalFirstHealth_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float DamageMultiplier
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136726, XrefRangeEnd = 136730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is a 4-byte Single. Reading it through any other pointer type would
            // take bytes that are not the multiplier.
            return *(float*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual bool Alive
    {
        [CallerCount(0)]
        get
        {
            // The wrapper's pointer is checked here, before the unchecked pointer fetch used for
            // the virtual lookup below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of the Zombie one. The non-virtual getters such as Column call
            // their fixed method directly.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Alive_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public int Column
    {
        [CallerCount(94), CachedScanResults(RefRangeStart = 136739, RefRangeEnd = 136833, XrefRangeStart = 136730, XrefRangeEnd = 136739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Column_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public BoxType BoxType
    {
        [CallerCount(20), CachedScanResults(RefRangeStart = 136836, RefRangeEnd = 136856, XrefRangeStart = 136833, XrefRangeEnd = 136836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoxType_Public_get_BoxType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The value is read straight out of the box, so the managed BoxType enum must have the
            // same underlying size as the native one.
            return *(BoxType*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Vector2 Velocity
    {
        [CallerCount(18), CachedScanResults(RefRangeStart = 136881, RefRangeEnd = 136899, XrefRangeStart = 136856, XrefRangeEnd = 136881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The struct is copied out of the box. Changing x or y on the returned Vector2 does
            // not move the unit.
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Vector2 ColliderPosition
    {
        [CallerCount(15), CachedScanResults(RefRangeStart = 136904, RefRangeEnd = 136919, XrefRangeStart = 136899, XrefRangeEnd = 136904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderPosition_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like Velocity, this is a copy taken at the moment of the call. It does not track the
            // collider afterwards.
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public Vector2 ColliderCenter
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 136924, RefRangeEnd = 136925, XrefRangeStart = 136919, XrefRangeEnd = 136924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderCenter_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Vector2*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(81), CachedScanResults(RefRangeStart = 136953, RefRangeEnd = 137034, XrefRangeStart = 136925, XrefRangeEnd = 136953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Resolved on the runtime class like the other virtual wrappers, so a subclass's native
        // Awake runs in place of this one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(59), CachedScanResults(RefRangeStart = 137118, RefRangeEnd = 137177, XrefRangeStart = 137034, XrefRangeEnd = 137118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23), CachedScanResults(RefRangeStart = 137224, RefRangeEnd = 137247, XrefRangeStart = 137177, XrefRangeEnd = 137224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(13), CachedScanResults(RefRangeStart = 137267, RefRangeEnd = 137280, XrefRangeStart = 137247, XrefRangeEnd = 137267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// WhenLeaderDie, InitArmor and UpdateSpeed pass their method pointer directly with no virtual
    /// lookup. They run the Zombie implementation even when the object is a subclass.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 137408, RefRangeEnd = 137409, XrefRangeStart = 137329, XrefRangeEnd = 137408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WhenLeaderDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // No arguments are sent. Any leader information the native method uses comes from the
        // object's own state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WhenLeaderDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 137486, RefRangeEnd = 137487, XrefRangeStart = 137409, XrefRangeEnd = 137486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void InitArmor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitArmor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14040), CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void ZombieUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Dispatched through the runtime class, so the per-type ZombieUpdate runs for every
        // subclass that overrides it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ZombieUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137494, XrefRangeEnd = 137496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OverRangeDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Same virtual dispatch as ZombieUpdate. Exceptions from the native method surface on the
        // next line as managed exceptions.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverRangeDie_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3), CachedScanResults(RefRangeStart = 137523, RefRangeEnd = 137526, XrefRangeStart = 137496, XrefRangeEnd = 137523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void MoveUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveUpdate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137526, XrefRangeEnd = 137534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void UpdateSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11), CachedScanResults(RefRangeStart = 137541, RefRangeEnd = 137552, XrefRangeStart = 137534, XrefRangeEnd = 137541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137552, XrefRangeEnd = 137576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual void OnConerMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnConerMove_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
