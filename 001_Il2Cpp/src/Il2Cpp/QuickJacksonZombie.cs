/*
 * Exposes a native class deriving from ZombieJackson to managed code by passing calls through to
 * the IL2CPP runtime. The static constructor runs first and stores the class pointer, two field
 * handles and a set of method handles, which the other members then read. Each method override
 * asks the runtime for this object's virtual override, invokes it, and turns any native exception
 * into a managed throw. The particle and particleGroup properties read and write the object's
 * memory directly, at the field offsets the runtime reports. An instance either allocates a new
 * native object through the parameterless constructor or wraps an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    public partial class QuickJacksonZombie : ZombieJackson
    {
        /// <summary>
        /// Field handle set in the static constructor; its offset locates the particle reference
        /// inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_particle;
        private static readonly System.IntPtr NativeFieldInfoPtr_particleGroup;
        /// <summary>
        /// Method handles are looked up once, by metadata token. The wrappers pass these handles to
        /// the runtime and contain no managed body of their own.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130065L, XrefRangeEnd = 130074L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Called only for its not-null check, and its result is discarded, so a wrapper with
            // no native object fails before any dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method returns the most derived native override for this
            // object's runtime class. A null argument array means the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero native exception pointer becomes a managed exception, so callers see
            // failures as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130074L, XrefRangeEnd = 130076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe ZombieType GetZombieType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method returns a value type, so the runtime hands back a boxed object rather
            // than the enum itself.
            IntPtr nativeObj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the enum stored inside the box, and dereferencing it
            // copies the value out.
            return *(ZombieType*)IL2CPP.il2cpp_object_unbox(nativeObj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130076L, XrefRangeEnd = 130090L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130090L, XrefRangeEnd = 130096L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StopMoonWalk()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130096L, XrefRangeEnd = 130105L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ChangeArmSpirte(GameObject arm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per native parameter. arm is stored through Il2CppObjectBaseToPtr, which,
            // unlike the NotNull form, turns a null arm into a zero pointer instead of throwing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(arm);
            // Uses the same virtual lookup as the other overrides, so a native subclass's override
            // of this method is the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130105L, XrefRangeEnd = 130118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Forwards the animator callback with no arguments, using the same dispatch and
            // exception handling as Awake.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), QuickJacksonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the IntPtr constructor, then runs the
        /// native constructor on it. C# runs the static constructor first, so the class pointer is
        /// already set when it is read here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 130122L, XrefRangeEnd = 130123L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuickJacksonZombie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor is invoked directly through its handle, without virtual lookup,
            // because constructors are not dispatched virtually.
            IL2CPP.il2cpp_runtime_invoke(QuickJacksonZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes the native field in place and keeps no managed copy, so each get
        /// returns the current native value.
        /// </summary>
        public unsafe ParticleSystem particle
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported by the
                // runtime; the offset is fetched again on every access.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particle));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                // A zero reference maps to null. Any other pointer is handed to the object pool,
                // which returns a ParticleSystem wrapper for it.
                return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same layout and access pattern as particle, here for the SortingGroup
        /// reference.
        /// </summary>
        public unsafe SortingGroup particleGroup
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particleGroup));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingGroup>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(QuickJacksonZombie.NativeFieldInfoPtr_particleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be stored first, because each field and method lookup below and
        /// il2cpp_object_new all read it.
        /// </summary>
        static QuickJacksonZombie()
        {
            Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuickJacksonZombie");
            // Runs the native class's static initialization so its statics are ready before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr);
            // Fields are resolved by name, so these strings must match the native field names
            // exactly.
            QuickJacksonZombie.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, "particle");
            QuickJacksonZombie.NativeFieldInfoPtr_particleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, "particleGroup");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the metadata of the loaded assembly.
            QuickJacksonZombie.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672925);
            QuickJacksonZombie.NativeMethodInfoPtr_GetZombieType_Protected_Virtual_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672926);
            QuickJacksonZombie.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672927);
            QuickJacksonZombie.NativeMethodInfoPtr_StopMoonWalk_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672928);
            QuickJacksonZombie.NativeMethodInfoPtr_ChangeArmSpirte_Protected_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672929);
            QuickJacksonZombie.NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672930);
            QuickJacksonZombie.NativeMethodInfoPtr_Die_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672931);
            QuickJacksonZombie.NativeMethodInfoPtr_GetDamage_Public_Virtual_Int64_Int64_DamageType_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672932);
            QuickJacksonZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuickJacksonZombie>.NativeClassPtr, 100672933);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any constructor.
        /// The parameterless constructor also chains through here after allocating.
        /// </summary>
        public QuickJacksonZombie(IntPtr pointer) : base(pointer)
        {
        }
    }
}
