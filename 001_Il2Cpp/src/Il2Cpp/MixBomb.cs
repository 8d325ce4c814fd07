/*
 * Wraps the native MixBomb plant class and a nested helper type so managed code can call their
 * native methods and reach their native fields. Each static constructor resolves its class, runs
 * native class initialization and caches field and method handles. Every wrapper method forwards
 * to the native code through the runtime invoke call and rethrows any native exception as a
 * managed one. The static Recipe property exposes one native dictionary from plant types to lists
 * of plant types, shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    public partial class MixBomb : global::Il2Cpp.Plant
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_Recipe;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        /// <summary>
        /// The class pointer is set first because initialization and every lookup take it as input.
        /// The field is found by its native name and each method by a fixed token. The method
        /// lookups do not depend on one another, so their order here does not matter.
        /// </summary>
        static MixBomb()
        {
            Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixBomb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr);
            MixBomb.NativeFieldInfoPtr_Recipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr, "Recipe");
            MixBomb.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr, 100668492U);
            MixBomb.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr, 100668493U);
            MixBomb.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr, 100668494U);
        }

        /// <summary>
        /// The leading conversion discards its result and only checks this before the call.
        /// il2cpp_object_get_virtual_method then picks the override for this object's actual native
        /// class, so a native subclass runs its own Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86091, XrefRangeEnd = 86259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixBomb.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as Awake, aimed at the native AttributeEvent, with a null argument
        /// array.
        /// </summary>
        [CallerCount(0 )]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86259, XrefRangeEnd = 86396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixBomb.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates an uninitialized native MixBomb, hands its pointer to the wrapping
        /// constructor, then runs the native parameterless constructor. If that constructor throws,
        /// the exception surfaces before this constructor returns.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MixBomb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MixBomb.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MixBomb(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a static native field, so no instance pointer is involved. The getter copies
        /// the stored pointer into a local and returns null when it is zero. Otherwise
        /// Il2CppObjectPool.Get supplies the managed wrapper for that pointer.
        /// </summary>
        public static unsafe Dictionary<PlantType, List<PlantType>> Recipe
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(MixBomb.NativeFieldInfoPtr_Recipe, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Dictionary<PlantType, List<PlantType>> dictionary2;
                if (intPtr2 == IntPtr.Zero)
                {
                    Dictionary<PlantType, List<PlantType>> dictionary = null;
                    dictionary2 = dictionary;
                }
                else
                {
                    dictionary2 = Il2CppObjectPool.Get<Dictionary<PlantType, List<PlantType>>>(intPtr2);
                }
                return dictionary2;
            }
            set
            {
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null,
                // so assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(MixBomb.NativeFieldInfoPtr_Recipe, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [ObfuscatedName("MixBomb+<>c__DisplayClass1_0")]
        public sealed partial class __c__DisplayClass1_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles cached by the nested static constructor: one for the plant field and three
            /// for native methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plant;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0;
            private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0;
            static __c__DisplayClass1_0()
            {
                // Looks up the nested type inside MixBomb's native class, so it depends on
                // MixBomb's class pointer. The lookups that follow use the nested pointer stored
                // here.
                Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2Cpp.MixBomb>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr);
                global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr, "plant");
                global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668496U);
                global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668497U);
                global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr, 100668498U);
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MixBomb.__c__DisplayClass1_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes p as the only argument through a one-slot stack array, with a zero pointer
            /// for a null p. The cached handle is invoked directly, without the virtual lookup used
            /// by MixBomb's methods.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AttributeEvent_b__0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime invoke returns the bool result boxed as a native object, so it is
                // unboxed and read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same call shape as _AttributeEvent_b__0, aimed at the second native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _AttributeEvent_b__1(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeMethodInfoPtr__AttributeEvent_b__1_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Plant plant
            {
                get
                {
                    // Reads the reference stored at the plant field's offset inside this native
                    // object. A zero pointer maps to null; any other pointer gets a wrapper from
                    // the object pool.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant)));
                    Plant plant;
                    if (intPtr == IntPtr.Zero)
                    {
                        Plant plant2 = null;
                        plant = plant2;
                    }
                    else
                    {
                        plant = Il2CppObjectPool.Get<Plant>(intPtr);
                    }
                    return plant;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses il2cpp_gc_wbarrier_set_field rather than a plain store because the
                    // field holds an object reference, which the native garbage collector's write
                    // barrier must record.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.MixBomb.__c__DisplayClass1_0.NativeFieldInfoPtr_plant))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
