/*
 * Wraps a native IL2CPP LanternFume object, a Shooter, exposing its lightShine particle system and
 * its Awake, Update, Shoot1 and AttackZombie methods. A static constructor resolves the native
 * class, the field and each method descriptor once. Instance members then either read and write
 * the field at its native offset or call il2cpp_runtime_invoke with one of those descriptors,
 * rethrowing any native exception as a managed one. Awake, Update and Shoot1 are dispatched
 * virtually on the object's runtime class, while AttackZombie is called directly.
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
    public partial class LanternFume : Shooter
    {
        /// <summary>
        /// Native descriptor of the lightShine field; the accessors only use it to look up the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_lightShine;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe ParticleSystem lightShine
        {
            get
            {
                // Reads the reference stored at the object's base address plus the field offset;
                // an offset of 0x18 on an object at 0x2000 reads the pointer at 0x2018.
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LanternFume.NativeFieldInfoPtr_lightShine));
                ParticleSystem result;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper.
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                } else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(fieldPointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call, rather than a plain store, keeps the native garbage
                // collector aware of the reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(LanternFume.NativeFieldInfoPtr_lightShine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104919, XrefRangeEnd = 104929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method has no parameters, so a null argument array is passed.
            IntPtr* arguments = null;
            // The virtual lookup resolves Awake on the native object's actual class, so a deeper
            // native override takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before
            // control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 104787, RefRangeEnd = 104788, XrefRangeStart = 104787, XrefRangeEnd = 104788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // Dispatched virtually like Awake; the runtime class picks the Update body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104929, XrefRangeEnd = 104937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // The returned object pointer is used only after the exception check on the next line.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Bullet result;
            // A zero return means no bullet was produced, and the caller receives null.
            if (returned == IntPtr.Zero)
            {
                result = null;
            } else
            {
                result = Il2CppObjectPool.Get<Bullet>(returned);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104937, XrefRangeEnd = 104962, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = null;
            // A direct invoke through the stored descriptor, without virtual lookup, so this exact
            // native method runs.
            IL2CPP.il2cpp_runtime_invoke(LanternFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(49)]
        public unsafe LanternFume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternFume>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the native object and bound this
            // wrapper to it; the native constructor runs on it here.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(LanternFume.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LanternFume()
        {
            // Every later lookup takes this class pointer, so it is set first. C# guarantees this
            // static constructor completes before any instance or static member of the type is
            // used.
            Il2CppClassPointerStore<LanternFume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(LanternFume));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternFume>.NativeClassPtr);
            // The field is looked up by name, while the methods that follow are looked up by
            // metadata token.
            LanternFume.NativeFieldInfoPtr_lightShine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, nameof(lightShine));
            LanternFume.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100670323);
            LanternFume.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100670324);
            LanternFume.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100670325);
            LanternFume.NativeMethodInfoPtr_AttackZombie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100670326);
            LanternFume.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternFume>.NativeClassPtr, 100670327);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor.
        /// </summary>
        public LanternFume(IntPtr pointer) : base(pointer)
        {
        }
    }
}
