/*
 * Wraps three native game classes (PortalNut, Pot and PotatoPumpkin) so managed code can call
 * their methods and read or write their fields through the IL2CPP runtime. Each class's static
 * constructor resolves its native class pointer, initializes the class, and caches field and
 * method handles. Every later member depends on those handles. Method wrappers pick the native
 * implementation from the object's runtime class, invoke it, and rethrow any native exception as a
 * managed one. Field properties read and write native memory directly at the object's address plus
 * the runtime-reported field offset, so no value is cached on the managed side.
 */
#pragma warning disable CS0169
#pragma warning disable CS8632

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.Rendering;
using UnityEngine;
namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native PortalNut object; it holds no state of its own beyond the
    /// native pointer passed up to WallNut.
    /// </summary>
    public class PortalNut : WallNut
    {
        /// <summary>
        /// Native field handles are filled once by the static constructor and passed to
        /// il2cpp_field_get_offset on every property access; they stay zero only if the lookup
        /// found nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_snapshotInterval;

        private static readonly IntPtr NativeFieldInfoPtr_lastSnapshotTime;

        private static readonly IntPtr NativeFieldInfoPtr_healthSnapshots;

        private static readonly IntPtr NativeFieldInfoPtr_restored;

        private static readonly IntPtr NativeFieldInfoPtr_invincibleTimer;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so overloads with
        /// the same name each get their own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87482, XrefRangeEnd = 87488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Revive()
        {
            // Runs first so that a wrapper with no native object fails here, before any native
            // call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // runtime class, so a subclass override of Revive on the native side is the one that
            // runs. The null argument array matches the method taking no parameters.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            // A native exception is reported through the out pointer instead of unwinding; a
            // nonzero pointer is turned into a thrown managed exception here, and zero means
            // success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        /// <summary>
        /// Overrides the base wrapper's Update, but the call still resolves through the native
        /// virtual table, so the PortalNut implementation (or a deeper override) runs rather than
        /// the base one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87489, XrefRangeEnd = 87494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SnapShot_Protected_Virtual_New_Void_Int32_0;

        public virtual unsafe void SnapShot(int health)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            // The runtime expects an array of pointers to the argument values, so one slot is
            // reserved on the stack for the single int.
            IntPtr* __args = stackalloc IntPtr[1];
            // Stores the address of the health parameter itself; the parameter stays alive on this
            // stack frame for the whole native call, so the pointer cannot dangle.
            __args[0] = (IntPtr)(&health);
            // Same virtual dispatch as the parameterless wrappers, but passing the argument array
            // instead of null.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SnapShot_Protected_Virtual_New_Void_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0;

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect is visible only through the native
        /// fields, such as the health snapshot list or the restored flag exposed below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87514, XrefRangeEnd = 87518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void RestoreHealthFromSnapshot()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a fresh native PortalNut via il2cpp_object_new and wraps it through the
        /// pointer constructor before the body runs, so this is already valid when the native
        /// constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87518, XrefRangeEnd = 87526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortalNut() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalNut>.NativeClassPtr))
        {
            var __network_exc = default(IntPtr);
            // Constructors are invoked directly with the cached handle, without a virtual lookup,
            // because the constructor of this exact class must run on the new object.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        public unsafe float snapshotInterval
        {
            get
            {
                // The field address is the native object pointer plus the runtime offset; for an
                // object at 0x1000 and an offset of 0x18, the float is read from 0x1018. The
                // offset is fetched again on every access.
                return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInterval));
            }
            set
            {
                *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapshotInterval)) = value;
            }
        }

        public unsafe float lastSnapshotTime
        {
            get
            {
                // Same offset-based read as snapshotInterval, just against the lastSnapshotTime
                // field handle.
                return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSnapshotTime));
            }
            set
            {
                *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSnapshotTime)) = value;
            }
        }

        /// <summary>
        /// Exposes the native list of (float, int) tuples held in the healthSnapshots field; the
        /// list itself lives in native memory and is shared with native code, not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, int>> healthSnapshots
        {
            get
            {
                // Reads the raw object reference stored in the field, which is a pointer rather
                // than an inline value.
                var fieldValue = *(IntPtr*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthSnapshots));
                // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool so
                // that repeated reads of the same native list can come back as a pooled wrapper
                // instead of a new one each time.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<float, int>>>(fieldValue);
            }
            set
            {
                var il2cppVarBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records the new reference; a plain pointer write would skip
                // that barrier. A null value is stored as a zero pointer, which the getter maps
                // back to null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppVarBase, (IntPtr) ((long) il2cppVarBase + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthSnapshots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool restored
        {
            get
            {
                // The native bool occupies one byte at the field offset and is read through a bool
                // pointer.
                return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restored));
            }
            set
            {
                *(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restored)) = *(byte*) &value;
            }
        }

        public unsafe float invincibleTimer
        {
            get
            {
                // Read and written in place like the other float fields; nothing here counts it
                // down, so any change over time comes from native code.
                return *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincibleTimer));
            }
            set
            {
                *(float*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invincibleTimer)) = value;
            }
        }

        /// <summary>
        /// Must complete before any other member is used, since every wrapper above reads the
        /// handles it assigns; the CLR guarantees that by running it before first access to the
        /// type.
        /// </summary>
        static PortalNut()
        {
            // Resolves the class by assembly, namespace and name; the class pointer is stored in
            // the shared generic store, where the constructors read it again for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalNut");
            // Runs the native class initializer before any field or method handle is looked up or
            // used, so native static state is ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr);
            // Field handles are resolved by name against the class pointer assigned just above, so
            // this order cannot be swapped.
            NativeFieldInfoPtr_snapshotInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "snapshotInterval");
            NativeFieldInfoPtr_lastSnapshotTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "lastSnapshotTime");
            NativeFieldInfoPtr_healthSnapshots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "healthSnapshots");
            NativeFieldInfoPtr_restored = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "restored");
            NativeFieldInfoPtr_invincibleTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, "invincibleTimer");
            // Each method handle uses its own token; a token pointing at the wrong method would
            // invoke that method with the wrong argument layout.
            NativeMethodInfoPtr_Die_Public_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668618);
            NativeMethodInfoPtr_Revive_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668619);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668620);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668621);
            NativeMethodInfoPtr_SnapShot_Protected_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668622);
            NativeMethodInfoPtr_RestoreHealthFromSnapshot_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PortalNut>.NativeClassPtr, 100668624);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the parameterless constructor above both reach the object through this path.
        /// </summary>
        public PortalNut(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native Pot object, built on the Plant wrapper and following the
    /// same handle-and-invoke pattern as PortalNut.
    /// </summary>
    public class Pot : Plant
    {
        /// <summary>
        /// Handles for the two bool fields carry and lowerPot, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_carry;

        private static readonly IntPtr NativeFieldInfoPtr_lowerPot;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 81885, RefRangeEnd = 81887, XrefRangeStart = 81885, XrefRangeEnd = 81887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Fails here when the wrapper has no native object, before the virtual method lookup
            // runs.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            // Dispatches through the object's runtime class, so a native subclass of Pot that
            // overrides Awake gets its own version.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_TryBeDisable_Public_Virtual_Void_Single_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 87573, RefRangeEnd = 87576, XrefRangeStart = 87528, XrefRangeEnd = 87573, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            // Same null check and dispatch pattern as Awake.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            // Any exception raised inside the native FixedUpdate comes back through the out
            // pointer and is rethrown on the next line instead of being lost.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;

        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr_UniqueEffect_Private_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Pot, wraps it, then runs the native constructor on it; an exception
        /// thrown by that constructor propagates out of this call.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Pot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pot>.NativeClassPtr))
        {
            var __network_exc = default(IntPtr);
            // Invoked with the exact constructor handle and no arguments, not through a virtual
            // lookup.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        public unsafe bool carry
        {
            get
            {
                // Reads the one-byte native bool at the carry field offset.
                return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carry));
            }
            set
            {
                *(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carry)) = *(byte*) &value;
            }
        }

        public unsafe bool lowerPot
        {
            get
            {
                // Same one-byte read as carry, using the lowerPot handle.
                return *(bool*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerPot));
            }
            set
            {
                *(byte*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowerPot)) = *(byte*) &value;
            }
        }

        /// <summary>
        /// Resolves and initializes the native Pot class before any field or method handle is
        /// looked up against it.
        /// </summary>
        static Pot()
        {
            // The resulting class pointer is also what the parameterless constructor passes to
            // il2cpp_object_new.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pot");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr);
            // Field lookups depend on the class pointer assigned two lines above.
            NativeFieldInfoPtr_carry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, "carry");
            NativeFieldInfoPtr_lowerPot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, "lowerPot");
            // Method handles are resolved by token against the same class pointer.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr_TryBeDisable_Public_Virtual_Void_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668627);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668628);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668629);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668630);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668631);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668632);
            NativeMethodInfoPtr_UniqueEffect_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668633);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Pot>.NativeClassPtr, 100668634);
        }

        /// <summary>
        /// Adopts an existing native pointer and forwards it to the Plant wrapper; no native
        /// constructor runs.
        /// </summary>
        public Pot(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2Cpp
{
    /// <summary>
    /// Managed wrapper over the native PotatoPumpkin object, derived from the Pumpkin wrapper; it
    /// adds no fields of its own, only method handles.
    /// </summary>
    public class PotatoPumpkin : Pumpkin
    {
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87732, XrefRangeEnd = 87770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void ReplaceSprite()
        {
            // Fails before any native call when the wrapper has no backing object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __network_exc = default(IntPtr);
            // Resolves ReplaceSprite against the runtime class, so the PotatoPumpkin version or a
            // native subclass override runs.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native PotatoPumpkin and runs its native constructor through the cached
        /// handle; failures surface as managed exceptions.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PotatoPumpkin() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr))
        {
            var __network_exc = default(IntPtr);
            // Direct invocation with the exact constructor handle, not a virtual lookup.
            var __network_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __network_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__network_exc);
        }

        /// <summary>
        /// Sets up the class pointer and handles that every other member of this wrapper reads, and
        /// runs before first use of the type.
        /// </summary>
        static PotatoPumpkin()
        {
            // Resolves the native class, then initializes it on the next line before any method
            // handle is looked up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PotatoPumpkin");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr);
            // Each handle is fetched by token from the class pointer set just above.
            NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr_Explode_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr, 100668637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PotatoPumpkin>.NativeClassPtr, 100668638);
        }

        /// <summary>
        /// Wraps an existing native PotatoPumpkin pointer and hands it to the Pumpkin wrapper
        /// without constructing anything natively.
        /// </summary>
        public PotatoPumpkin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
