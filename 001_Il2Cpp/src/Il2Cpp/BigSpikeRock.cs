/*
 * Lets managed code drive a native BigSpikeRock object and its nested SpikeState records through
 * Il2CppInterop. Each static constructor first resolves its native class and caches handles for
 * its fields and methods, and every member below depends on those handles. Instance fields are
 * read and written at the object's native address plus a field offset. Static fields are copied
 * out through the runtime. Methods run through il2cpp_runtime_invoke, with their arguments packed
 * as pointers and any native exception rethrown in managed code. The spikes array holds SpikeState
 * objects, which StartSpike, SampleSpikeAnimation and StopSpike take as arguments.
 */
using System;

namespace Il2Cpp;

public partial class BigSpikeRock : Il2Cpp.SpikeRock
{
    /// <summary>
    /// Handle of the native parameterless constructor. The public managed constructor uses it after
    /// allocating a fresh native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Handles for static native fields; the static getters below pass them to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spikeCount;
    private static readonly IntPtr NativeFieldInfoPtr_spikeRecoverTime;
    private static readonly IntPtr NativeFieldInfoPtr_spikeHitTime;
    private static readonly IntPtr NativeFieldInfoPtr_spikeAnimationTime;
    private static readonly IntPtr NativeFieldInfoPtr_spikeShootState;
    /// <summary>
    /// Handle of the instance field that stores the array of SpikeState references. The spikes
    /// property adds that field's offset to this object's pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spikes;
    /// <summary>
    /// Method handles, filled in the static constructor and passed unchanged to
    /// il2cpp_runtime_invoke. The overridden members first route them through the object's virtual
    /// method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeFieldInfoPtr_bigSpikePrefab;
    /// <summary>
    /// Handles of private native methods; the wrappers call them directly, without a virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanSpikeTarget_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindSpikeTarget_Private_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSpike_Private_Void_SpikeState_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KillCar_Private_Boolean_Zombie_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleSpikeAnimation_Private_Void_SpikeState_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSpike_Private_Void_SpikeState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSpikes_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
    /// <summary>
    /// Wraps a native object that already exists at the given address without running any native
    /// constructor. Every field access and call below is relative to this pointer.
    /// </summary>
    public BigSpikeRock(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every handle it stores stays fixed for the life
    /// of the process.
    /// </summary>
    static BigSpikeRock()
    {
        // Resolves the native class by assembly file, an empty namespace and the class name, then
        // publishes it in the shared pointer store. Every lookup below reads it from that store,
        // and so does the nested SpikeState lookup. It must therefore be assigned first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BigSpikeRock");
        // Runs the native class's own static initialization before any handle is used. This
        // ensures that the static getters such as spikeCount read initialized storage rather than
        // default values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr);
        // Field handles are found by their exact native field name. Renaming a managed property
        // leaves the lookup untouched, but the strings must keep matching the native names.
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_bigSpikePrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "bigSpikePrefab");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikeCount");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeRecoverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikeRecoverTime");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeHitTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikeHitTime");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeAnimationTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikeAnimationTime");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeShootState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikeShootState");
        Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "spikes");
        // Methods are found by the token numbers given here rather than by name, so each handle
        // names one exact native method even where names repeat across the hierarchy.
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667566);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667567);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667568);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667569);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667570);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_CanSpikeTarget_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667571);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_FindSpikeTarget_Private_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667572);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_StartSpike_Private_Void_SpikeState_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667573);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667574);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_UpdateSpikes_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667575);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_KillCar_Private_Boolean_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667576);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_SampleSpikeAnimation_Private_Void_SpikeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667577);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_StopSpike_Private_Void_SpikeState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667578);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667579);
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667580);
        // The constructor handle is resolved last; only the parameterless managed constructor uses
        // it.
        Il2Cpp.BigSpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, 100667581);
    }

    /// <summary>
    /// Reference field of type GameObject, stored in the native object itself. The getter builds a
    /// managed wrapper around the stored pointer, and the setter stores a new pointer into the
    /// native object.
    /// </summary>
    public unsafe UnityEngine.GameObject bigSpikePrefab
    {
        get
        {
            // Reads the raw pointer found at this object's address plus the field offset. The
            // runtime is asked for that offset on every access instead of keeping it in a local
            // cache.
            var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_bigSpikePrefab));
            UnityEngine.GameObject gameObject;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of a wrapper around address zero.
            if (value == IntPtr.Zero)
            {
                gameObject = default(UnityEngine.GameObject);
            }
            else
            {
                // Maps the native pointer to a managed GameObject wrapper through Il2CppInterop's
                // object pool.
                gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return gameObject;
        }

        // Replaces the stored reference. Callers pass a managed wrapper, and only its native
        // pointer is written.
        set
        {
            var intPtr = this.Pointer;
            // Stores the pointer through the runtime's write barrier instead of a raw memory
            // write. This way the native garbage collector learns about the new reference held by
            // this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_bigSpikePrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a static native int; each read copies the current value into a local.
    /// There is no setter, and because nothing is cached, a value changed on the native side shows
    /// on the next read.
    /// </summary>
    public static unsafe int spikeCount
    {
        get
        {
            int int32;
            // Copies the static field's bytes into the local through its address. The local's type
            // must match the native field's size, here a 4-byte int.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeCount, (void*)(&int32));
            return int32;
        }
    }

    /// <summary>
    /// Static float read the same way as spikeCount, with 4 bytes copied into a float local on
    /// every access.
    /// </summary>
    public static unsafe float spikeRecoverTime
    {
        get
        {
            float float32;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeRecoverTime, (void*)(&float32));
            return float32;
        }
    }

    public static unsafe float spikeHitTime
    {
        get
        {
            float float32;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeHitTime, (void*)(&float32));
            return float32;
        }
    }

    public static unsafe float spikeAnimationTime
    {
        get
        {
            float float32;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeAnimationTime, (void*)(&float32));
            return float32;
        }
    }

    /// <summary>
    /// Static int with the same copy-on-read behaviour as spikeCount; the native value is not
    /// interpreted here.
    /// </summary>
    public static unsafe int spikeShootState
    {
        get
        {
            int int32;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikeShootState, (void*)(&int32));
            return int32;
        }
    }

    /// <summary>
    /// Array of SpikeState references held by this object. Setting the property replaces the whole
    /// array reference. Individual elements are read or changed through the wrapper that the getter
    /// returns.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.BigSpikeRock.SpikeState> spikes
    {
        get
        {
            // Same offset-based read as bigSpikePrefab; the pointer found there is the native
            // array itself.
            var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikes));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.BigSpikeRock.SpikeState> il2CppReferenceArray;
            if (value == IntPtr.Zero)
            {
                il2CppReferenceArray = default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.BigSpikeRock.SpikeState>);
            }
            else
            {
                // Wraps the native array so that indexing yields SpikeState wrappers over the
                // native elements.
                il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2Cpp.BigSpikeRock.SpikeState>>(value);
            }
            return il2CppReferenceArray;
        }

        set
        {
            var intPtr = this.Pointer;
            // Like the prefab setter, this goes through the write barrier so that the collector
            // tracks the newly referenced array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.NativeFieldInfoPtr_spikes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Override of a SpikeRock member. The call is resolved against this object's actual native
    /// class, so the most derived native Awake runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76783, XrefRangeEnd = 76790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Checks the wrapper before any native call is made, so that a dead or empty wrapper fails
        // here and not inside the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        // The argument array pointer is null because the method takes no parameters.
        // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
        // class before the call.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        // Converts an exception reported by the native call into a managed Il2CppException.
        // Without this step, a native failure would only leave a value in exceptionPtr, and
        // nothing would throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Override of the base Cols property, which yields an array of 2D colliders. The getter
    /// dispatches virtually like Awake and then wraps whatever array the native code returns.
    /// </summary>
    public override unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> Cols
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76790, XrefRangeEnd = 76802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = null;
            IntPtr exceptionPtr;
            // The call returns the array's native pointer directly, because arrays are reference
            // types and need no unboxing.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_get_Cols_Protected_Virtual_get_Il2CppReferenceArray_1_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            var intPtr = result;
            // A zero result means the native getter returned no array, and the property passes
            // that on as null.
            if (result == 0L)
            {
                return default(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>);
            }
            // Wraps the returned pointer as a typed managed array of Collider2D.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>>(intPtr);
        }
    }

    /// <summary>
    /// Another SpikeRock override with no arguments and no result. Like Awake, it is dispatched
    /// through the object's virtual method table, and any native exception surfaces as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76802, XrefRangeEnd = 76808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateAttackCountDown()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_UpdateAttackCountDown_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// SpikeRock override with the same virtual-dispatch pattern. It forwards the call and adds no
    /// managed behaviour of its own.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76808, XrefRangeEnd = 76827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ReadyToAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_ReadyToAttack_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// SpikeRock override, forwarded the same way. Whatever it changes happens inside the native
    /// object and shows up through the fields and properties read afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76827, XrefRangeEnd = 76843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AnimAttack()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_AnimAttack_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Private native method, called directly through its handle with no virtual lookup. It passes
    /// one Zombie argument and returns the native bool result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76857, RefRangeEnd = 76859, XrefRangeStart = 76843, XrefRangeEnd = 76857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSpikeTarget(Il2Cpp.Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Each parameter takes one pointer-sized slot on the stack, in declaration order. Here one
        // slot holds the zombie's native pointer.
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exceptionPtr;
        // The handle is passed as stored; it is not routed through
        // il2cpp_object_get_virtual_method like the overrides above.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_CanSpikeTarget_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // il2cpp_runtime_invoke hands back value-type results as a boxed object. Unboxing yields a
        // pointer to the payload, which is then read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native search directly and returns the zombie it picks. A zero native result
    /// becomes null, so callers must handle the case where no zombie is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76881, RefRangeEnd = 76883, XrefRangeStart = 76859, XrefRangeEnd = 76881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2Cpp.Zombie FindSpikeTarget()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_FindSpikeTarget_Private_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var intPtr = result;
        // Same zero check as in Cols: a zero pointer means no zombie came back from native code.
        if (result == 0L)
        {
            return default(Il2Cpp.Zombie);
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Zombie>(intPtr);
    }

    /// <summary>
    /// Takes one SpikeState and one Zombie, packed into two argument slots. The native method
    /// receives them in exactly that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76928, RefRangeEnd = 76929, XrefRangeStart = 76883, XrefRangeEnd = 76928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSpike(Il2Cpp.BigSpikeRock.SpikeState spike, Il2Cpp.Zombie target)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: index 0 holds the SpikeState pointer and index 1 holds the target pointer.
        // Swapping them would hand the native method objects of the wrong type.
        nint* num = stackalloc nint[2];
        *num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spike);
        num[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_StartSpike_Private_Void_SpikeState_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Override of the base per-frame update hook, dispatched virtually so that the native
    /// implementation for this object's class runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76929, XrefRangeEnd = 76932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Private native method called directly with one Zombie argument. Its bool result arrives
    /// boxed and is unboxed the same way as in CanSpikeTarget.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76960, RefRangeEnd = 76961, XrefRangeStart = 76955, XrefRangeEnd = 76960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool KillCar(Il2Cpp.Zombie zombie)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_KillCar_Private_Boolean_Zombie_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Reads the bool payload out of the boxed native result.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes a single SpikeState to the native method. Any changes the native code makes to that
    /// state, such as elapsed or attacking, show through the SpikeState properties afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76972, RefRangeEnd = 76974, XrefRangeStart = 76961, XrefRangeEnd = 76972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SampleSpikeAnimation(Il2Cpp.BigSpikeRock.SpikeState spike)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spike);
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_SampleSpikeAnimation_Private_Void_SpikeState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes one SpikeState directly to the native method. The managed side keeps no copy of the
    /// state, so every effect lives in the native object that both sides share.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76980, RefRangeEnd = 76982, XrefRangeStart = 76974, XrefRangeEnd = 76980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopSpike(Il2Cpp.BigSpikeRock.SpikeState spike)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spike);
        IntPtr exceptionPtr;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_StopSpike_Private_Void_SpikeState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the private native OnDisable directly, not through a virtual lookup. Calling it from
    /// managed code runs the same native body that the engine's disable callback would run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76982, XrefRangeEnd = 76984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = null;
        IntPtr exceptionPtr;
        // No arguments are needed, so the argument pointer stays null as in the other
        // parameterless calls.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native BigSpikeRock with il2cpp_object_new, binds this wrapper to it through
    /// the pointer constructor, and then runs the native constructor. Until that call finishes, the
    /// native object holds only its allocated default state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76999, XrefRangeEnd = 77004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigSpikeRock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr))
    {
        void* ptr = null;
        IntPtr exceptionPtr;
        // Runs the native constructor on the newly allocated object. Any exception it raises is
        // rethrown in managed code, and the wrapper created just before stays bound to the partly
        // built object.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public sealed partial class SpikeState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the instance fields of the nested native class. Each property below adds the
        /// matching field's offset to this record's own pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_recoverCountdown;
        private static readonly IntPtr NativeFieldInfoPtr_elapsed;
        private static readonly IntPtr NativeFieldInfoPtr_attacking;
        private static readonly IntPtr NativeFieldInfoPtr_hit;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native SpikeState, such as an element read from BigSpikeRock.spikes,
        /// without constructing anything.
        /// </summary>
        public SpikeState(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// store must already hold the BigSpikeRock class.
        /// </summary>
        static SpikeState()
        {
            // Looks up the nested native type named SpikeState inside BigSpikeRock instead of
            // searching the assembly by name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock>.NativeClassPtr, "SpikeState");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr);
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "instance");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "animator");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_sortingGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "sortingGroup");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "target");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "position");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_recoverCountdown = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "recoverCountdown");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_elapsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "elapsed");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_attacking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "attacking");
            Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_hit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, "hit");
            // The constructor is the only method handle this nested class caches. Its fields are
            // accessed through offsets, not methods.
            Il2Cpp.BigSpikeRock.SpikeState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr, 100667583);
        }

        /// <summary>
        /// GameObject reference held by this spike record. It uses the same null-check, pool and
        /// write-barrier pattern as bigSpikePrefab, applied to this record's pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject instance
        {
            get
            {
                var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_instance));
                UnityEngine.GameObject gameObject;
                if (value == IntPtr.Zero)
                {
                    gameObject = default(UnityEngine.GameObject);
                }
                else
                {
                    gameObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
                return gameObject;
            }

            set
            {
                var intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_instance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference belonging to this spike record. It is read and written with the same
        /// zero check and write barrier as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_animator));
                UnityEngine.Animator animator;
                if (value == IntPtr.Zero)
                {
                    animator = default(UnityEngine.Animator);
                }
                else
                {
                    animator = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(value);
                }
                return animator;
            }

            set
            {
                var intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SortingGroup reference of this spike record, accessed through the same reference-field
        /// pattern.
        /// </summary>
        public unsafe UnityEngine.Rendering.SortingGroup sortingGroup
        {
            get
            {
                var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_sortingGroup));
                UnityEngine.Rendering.SortingGroup sortingGroup;
                if (value == IntPtr.Zero)
                {
                    sortingGroup = default(UnityEngine.Rendering.SortingGroup);
                }
                else
                {
                    sortingGroup = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.SortingGroup>(value);
                }
                return sortingGroup;
            }

            set
            {
                var intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_sortingGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Zombie reference stored in the record. The getter returns null when the native field
        /// holds no zombie, so readers must check before use.
        /// </summary>
        public unsafe Il2Cpp.Zombie target
        {
            get
            {
                var value = *(nint*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_target));
                Il2Cpp.Zombie zombie;
                if (value == IntPtr.Zero)
                {
                    zombie = default(Il2Cpp.Zombie);
                }
                else
                {
                    zombie = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.Zombie>(value);
                }
                return zombie;
            }

            set
            {
                var intPtr = this.Pointer;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(intPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field stored inline in the native object. The getter returns a copy, so
        /// changing that copy does not move the spike: read the Vector3, change it, and assign the
        /// whole value back.
        /// </summary>
        public unsafe UnityEngine.Vector3 position
        {
            get
            {
                // Reads the Vector3 straight from the field's memory. No unboxing or write barrier
                // is needed because the value holds no object references.
                var value = (UnityEngine.Vector3*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_position));
                return *value;
            }

            set
            {
                // Writes the whole Vector3 in place. A plain store is enough for a value type with
                // no references.
                var ptr = (UnityEngine.Vector3*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_position));
                *ptr = value;
            }
        }

        /// <summary>
        /// Float stored inline and accessed in place with no runtime call except the offset lookup.
        /// Native code and managed code see the same four bytes.
        /// </summary>
        public unsafe float recoverCountdown
        {
            get
            {
                var value = (float*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_recoverCountdown));
                return *value;
            }

            set
            {
                var ptr = (float*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_recoverCountdown));
                *ptr = value;
            }
        }

        /// <summary>
        /// Float stored inline like recoverCountdown. A managed write changes the native value
        /// immediately, and native updates show on the next read.
        /// </summary>
        public unsafe float elapsed
        {
            get
            {
                var value = (float*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_elapsed));
                return *value;
            }

            set
            {
                var ptr = (float*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_elapsed));
                *ptr = value;
            }
        }

        /// <summary>
        /// Bool stored inline and read through a bool pointer at the field offset. Writing it
        /// changes the flag that native code sees on its next access.
        /// </summary>
        public unsafe bool attacking
        {
            get
            {
                var value = (bool*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_attacking));
                return *value;
            }

            set
            {
                var ptr = (bool*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_attacking));
                *ptr = value;
            }
        }

        /// <summary>
        /// Second inline bool flag of the record, read and written in place like attacking.
        /// </summary>
        public unsafe bool hit
        {
            get
            {
                var value = (bool*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_hit));
                return *value;
            }

            set
            {
                var ptr = (bool*)(this.Pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.BigSpikeRock.SpikeState.NativeFieldInfoPtr_hit));
                *ptr = value;
            }
        }

        /// <summary>
        /// Allocates a native SpikeState, binds this wrapper to it, and runs the native
        /// parameterless constructor. Any field values are those left by that constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        public unsafe SpikeState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.BigSpikeRock.SpikeState>.NativeClassPtr))
        {
            void* ptr = null;
            IntPtr exceptionPtr;
            // Runs the nested type's native constructor on the freshly allocated record. A native
            // exception is rethrown in managed code through the next call.
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.BigSpikeRock.SpikeState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }
}
