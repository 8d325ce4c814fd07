/*
 * Exposes a native IL2CPP class as a managed type, so managed code can read and write its three
 * fields and call its methods. The static constructor resolves the class pointer, field handles
 * and method handles once. Each property then reads or writes raw memory at that field's offset
 * inside the native object. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The nested __c does
 * the same for a nested native class that holds two static values: an instance and an
 * Action<Zombie>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class ThreeMine : ThreePeater
    {
        /// <summary>
        /// Field handles, not offsets: every property access converts its handle to a byte offset
        /// with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shooting;
        private static readonly IntPtr NativeFieldInfoPtr_shootingTimer;
        private static readonly IntPtr NativeFieldInfoPtr_shootingCD;
        /// <summary>
        /// Method handles resolved once in the static constructor. Virtual ones serve only as the
        /// lookup key for the runtime override, while non-virtual ones are invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_Explode_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because both constructors allocate through
        /// Il2CppClassPointerStore&lt;ThreeMine&gt; and every lookup below takes classPtr.
        /// </summary>
        static ThreeMine()
        {
            Il2CppClassPointerStore<ThreeMine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeMine");
            IntPtr classPtr = Il2CppClassPointerStore<ThreeMine>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_shooting = IL2CPP.GetIl2CppField(classPtr, "shooting");
            NativeFieldInfoPtr_shootingTimer = IL2CPP.GetIl2CppField(classPtr, "shootingTimer");
            NativeFieldInfoPtr_shootingCD = IL2CPP.GetIl2CppField(classPtr, "shootingCD");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the loaded Assembly-CSharp metadata exactly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670838);
            NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670839);
            NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670840);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670841);
            NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670842);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670843);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
            NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670845);
            NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
            NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
            NativeMethodInfoPtr_Crashed_Public_Virtual_Void_Int32_Int32_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
            NativeMethodInfoPtr_Explode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670850);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
        }

        /// <summary>
        /// Creates a brand-new native object. il2cpp_object_new allocates it and binds it to this
        /// wrapper through the IntPtr constructor, and only then does the native parameterless
        /// constructor run on it, so the object exists before it is initialized.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreeMine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Converts a native exception reported through the out pointer into a managed throw;
            // without this call a failed native constructor would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// uses this path when it hands back wrappers for returned pointers.
        /// </summary>
        public ThreeMine(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native bool in place. Nothing is cached on the managed side, so a
        /// value changed by native code is seen on the next read.
        /// </summary>
        public unsafe bool shooting
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base pointer plus the field offset,
                // reinterpreted as a bool.
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shooting)) = value;
            }
        }

        /// <summary>
        /// A native float accessed the same way as shooting, by base pointer plus field offset on
        /// every get and set.
        /// </summary>
        public unsafe float shootingTimer
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingTimer)) = value;
            }
        }

        /// <summary>
        /// A second native float, accessed at its own offset with the same pattern.
        /// </summary>
        public unsafe float shootingCD
        {
            get
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD));
            }
            set
            {
                byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootingCD)) = value;
            }
        }

        /// <summary>
        /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation belonging to
        /// the object's actual native class, so a native subclass override runs instead of
        /// ThreeMine's own method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109379, XrefRangeEnd = 109381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The non-NotNull conversion is enough here, because the line above has already taken
            // the pointer through the NotNull variant.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-virtual, so the stored method handle is invoked directly without any override
        /// lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109381, XrefRangeEnd = 109382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShootingCD()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShootingCD_Private_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invoked directly by its handle, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109382, XrefRangeEnd = 109383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateShootingTimer()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateShootingTimer_Private_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually, in the same way as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109383, XrefRangeEnd = 109389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually and takes no arguments; any native exception surfaces as a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109389, XrefRangeEnd = 109390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void PlantShootUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlantShootUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually through the runtime class, like the other overrides.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109390, XrefRangeEnd = 109429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void FixedUpdate()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually, so a further native override takes precedence over ThreeMine's
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109429, XrefRangeEnd = 109442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the collider to the native method as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109442, XrefRangeEnd = 109445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerStay2D(Collider2D collision)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // A one-slot argument array on the stack. For a reference-type argument, the slot
            // holds the object pointer itself, and the array lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns a bool, which comes back from il2cpp_runtime_invoke as a boxed object.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CheckZombie(Zombie zombie)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is then read as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native Zombie, or null when the native method returns no object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109459, RefRangeEnd = 109460, XrefRangeStart = 109445, XrefRangeEnd = 109459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Zombie DetectFirstZombie()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectFirstZombie_Private_Zombie_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to managed null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get instead of a new wrapper being constructed here.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Zombie>(result);
        }

        /// <summary>
        /// Non-virtual and takes no arguments, so the handle is invoked directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 109498, RefRangeEnd = 109499, XrefRangeStart = 109461, XrefRangeEnd = 109498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Explode()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explode_Private_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually; the enum result is unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109499, XrefRangeEnd = 109500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BulletType GetBulletType()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed payload is reinterpreted as BulletType, so the managed enum must have the
            // same underlying size as the native one.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native nested class "&lt;&gt;c" of ThreeMine. It holds a static instance of
        /// itself, a static Action&lt;Zombie&gt; field, and one instance method that takes a
        /// Zombie.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ThreeMine+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0;

            static __c()
            {
                // The nested class is found through the parent's class pointer, so ThreeMine's
                // class pointer must already be stored when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThreeMine>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
                NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
            }

            /// <summary>
            /// Allocates a new native "&lt;&gt;c" object, binds it to this wrapper, then runs its
            /// native parameterless constructor. This is the same allocate-then-construct order as
            /// ThreeMine.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field: there is no object offset, so the value is copied in and out through
            /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
            /// </summary>
            public unsafe static ThreeMine.__c __9
            {
                get
                {
                    // The local starts at zero, so if nothing is stored the getter returns null
                    // rather than wrapping a zero pointer.
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThreeMine.__c>(value);
                }
                set
                {
                    // Stores the native pointer of the given wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static delegate field, read and written like __9. It yields null until the field
            /// holds a delegate.
            /// </summary>
            public unsafe static Il2CppSystem.Action<Zombie> __9__14_0
            {
                get
                {
                    IntPtr value = IntPtr.Zero;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                    // A non-zero value is wrapped as an Il2CppSystem.Action<Zombie> through the
                    // object pool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Zombie>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Non-virtual instance method that takes one Zombie. It is called directly by its
            /// handle, with the zombie pointer in a single stack slot.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109378, XrefRangeEnd = 109379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _Explode_b__14_0(Zombie zombie)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Explode_b__14_0_Internal_Void_Zombie_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
