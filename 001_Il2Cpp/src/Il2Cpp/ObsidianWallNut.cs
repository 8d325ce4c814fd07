/*
 * Wraps a native ObsidianWallNut object, a WallNut subtype, exposing its LimDamage value, Awake,
 * AttributeEvent and OnEat, plus construction. The static constructor resolves the native class
 * and method-info pointers by token. Wrappers dispatch through il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value-type results from the boxed object the runtime returns. The
 * nested __c class wraps a native helper type: it reads and writes a shared instance and a cached
 * Func<Plant, bool> straight through native static fields, and calls a Plant-taking method without
 * virtual lookup.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;

namespace Il2Cpp
{
    public partial class ObsidianWallNut : WallNut
    {
        /// <summary>
        /// Method-info pointers are filled once by the static constructor; they are resolved there
        /// in a different order than they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0;
        public override unsafe int LimDamage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, and the runtime hands the int back boxed, so the
                // returned pointer refers to a box rather than to the value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives the address of the int inside the box, and dereferencing it
                // copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup makes a subclass's native Awake run in place of this class's body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static ObsidianWallNut()
        {
            // The class pointer must be stored before the token lookups below, which all read it.
            Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObsidianWallNut");
            // Runs the native class initializer before any method pointer is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr);

            ObsidianWallNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668548);

            ObsidianWallNut.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668549);

            ObsidianWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668550);

            ObsidianWallNut.NativeMethodInfoPtr_GetDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668551);

            ObsidianWallNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668552);

            ObsidianWallNut.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668553);

            ObsidianWallNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, 100668554);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86772, XrefRangeEnd = 86773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86799, XrefRangeEnd = 86800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool OnEat(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The non-throwing conversion passes a null zombie on as a zero pointer rather than
            // failing here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr2;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObsidianWallNut.NativeMethodInfoPtr_OnEat_Public_Virtual_Boolean_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The boolean result also comes back boxed and is read through a bool pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObsidianWallNut() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ObsidianWallNut(IntPtr pointer) : base(pointer)
        {
        }

        [ObfuscatedName("ObsidianWallNut+<>c")]
        [Serializable]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The two field pointers are found by name and the two method pointers by token, all
            /// in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0;
            static __c()
            {
                // The nested type is found through the outer class pointer, so that pointer has to
                // be set already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObsidianWallNut>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);

                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");

                __c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");

                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668556);

                __c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668557);
            }

            public static unsafe ObsidianWallNut.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Copies the native field's current pointer into a local; every read goes back
                    // to the native field, so a change made by native code is seen at once.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    ObsidianWallNut.__c result;
                    // A zero pointer is a null native reference and maps to null; any other
                    // pointer gets its wrapper from the object pool.
                    if (value != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<ObsidianWallNut.__c>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }

                set
                {
                    // Stores the wrapper's native pointer in the static field, so native code sees
                    // the new shared instance too.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            public unsafe bool _GetDamage_b__4_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The Plant is passed as its raw object pointer in the single argument slot.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.__c.NativeMethodInfoPtr__GetDamage_b__4_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool result is boxed and is unboxed here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public static unsafe Il2CppSystem.Func<Plant, bool> __9__4_0
            {
                set
                {
                    // Replaces the cached delegate in the native static field with the given
                    // delegate's object pointer.
                    IL2CPP.il2cpp_field_static_set_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                get
                {
                    IntPtr intPtr;
                    // Reads the cached delegate's pointer fresh from the native field on each
                    // access.
                    IL2CPP.il2cpp_field_static_get_value(ObsidianWallNut.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
                    IntPtr value = intPtr;
                    Il2CppSystem.Func<Plant, bool> result;
                    // A zero pointer means no delegate is cached and yields null; otherwise the
                    // pool supplies a Func wrapper for that pointer.
                    if (value != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(ObsidianWallNut.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
