/*
 * Wraps a native IL2CPP LanternCactus object, a Cactus, so managed code can read and write its
 * lightShine particle system and call its Awake, Update, Shoot1, Shoot2 and two attack methods.
 * The static constructor looks up the native class, the field and each method descriptor once and
 * keeps those pointers in static fields. Every instance member then works in one of two ways: it
 * offsets into the native object's memory, or it calls il2cpp_runtime_invoke with one of those
 * descriptors. Native exceptions come back through an out pointer and are rethrown as managed
 * ones. A wrapper is either bound to an existing native object by its pointer or, through the
 * parameterless constructor, backed by a newly allocated native object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

namespace Il2Cpp
{
    public partial class LanternCactus : Cactus
    {
        /// <summary>
        /// Native descriptor for the lightShine field; the accessors use only its offset, which
        /// they fetch on each access with il2cpp_field_get_offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lightShine;
        /// <summary>
        /// Method descriptors filled by metadata token in the static constructor. The virtual ones
        /// are re-resolved on each call against the object's runtime class; the private attack ones
        /// are invoked as stored.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ParticleSystem lightShine
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the native object's
                // base address: with a base of 0x1000 and an offset of 0x20, the pointer at 0x1020
                // is read.
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LanternCactus.NativeFieldInfoPtr_lightShine));
                ParticleSystem result;
                // A zero pointer means the native field holds no object, so no wrapper is built
                // and the getter returns null.
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the non-zero native pointer into a managed
                    // ParticleSystem wrapper.
                    result = Il2CppObjectPool.Get<ParticleSystem>(fieldPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told that this object now holds the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(LanternCactus.NativeFieldInfoPtr_lightShine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104774, XrefRangeEnd = 104784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so the argument array handed to
            // il2cpp_runtime_invoke is null.
            IntPtr* arguments = null;
            // il2cpp_object_get_virtual_method picks the implementation for the native object's
            // actual class. If a further subclass overrides Awake natively, its override runs
            // instead of this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception; without this step a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104787, RefRangeEnd = 104788, XrefRangeStart = 104784, XrefRangeEnd = 104787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Dispatched virtually like Awake, so the native runtime class decides which Update
            // body runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104788, XrefRangeEnd = 104814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // The native method's Bullet comes back as a raw object pointer, which is only used
            // after the exception check on the next line.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Bullet result;
            // A zero return means the native method produced no bullet, so the caller gets null
            // rather than a wrapper around nothing.
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(returned);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104814, XrefRangeEnd = 104840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Same virtual dispatch, exception check and null handling as Shoot2, but through the
            // Shoot1 descriptor.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Bullet result;
            if (returned == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(returned);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104840, XrefRangeEnd = 104879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackZombieInAir()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Invoked straight through its own descriptor with no virtual lookup, so this exact
            // native method runs whatever the object's runtime class is.
            IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104879, XrefRangeEnd = 104919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackZombieInLand()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Like AttackZombieInAir, this is a direct, non-virtual call with no arguments.
            IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(49)]
        public unsafe LanternCactus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native LanternCactus with
            // il2cpp_object_new and bound this wrapper to it. Here the native parameterless
            // constructor runs on that fresh object.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(LanternCactus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LanternCactus()
        {
            // The class is found by assembly name, an empty namespace and the type name. Each
            // lookup below takes this pointer, so it has to be set first. C# runs this static
            // constructor before the first instance is made or a static member is used, so every
            // descriptor is ready before any wrapper member needs it.
            Il2CppClassPointerStore<LanternCactus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(LanternCactus));
            // Runs the native class initialiser before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token.
            LanternCactus.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, nameof(lightShine));
            LanternCactus.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670316);
            LanternCactus.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670317);
            LanternCactus.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670318);
            LanternCactus.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670319);
            LanternCactus.NativeMethodInfoPtr_AttackZombieInAir_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670320);
            LanternCactus.NativeMethodInfoPtr_AttackZombieInLand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670321);
            LanternCactus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternCactus>.NativeClassPtr, 100670322);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object at pointer without running any native
        /// constructor; the parameterless constructor chains here right after allocating.
        /// </summary>
        public LanternCactus(IntPtr pointer) : base(pointer)
        {
        }
    }
}
