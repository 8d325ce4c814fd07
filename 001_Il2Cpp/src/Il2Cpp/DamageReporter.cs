/*
 * Lets managed code create and use native IL2CPP objects of the DamageReporter class, plus two of
 * its nested classes, by working through raw object pointers. Each static constructor looks up its
 * native class, runs that class's initializer, and then caches handles for its fields and methods,
 * found by name or by metadata token. Properties add the field offset reported by the runtime to
 * the object's base pointer, then read or write memory at that address. Reference fields are
 * written through a GC write barrier and read back as pooled wrappers, while value fields are read
 * and written in place.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [Serializable]
    public class DamageReporter : Il2CppSystem.Object
    {
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object, then runs the
        /// native parameterless constructor on it. The argument array is null because the
        /// constructor takes no parameters. Any native exception comes back through the out
        /// pointer, and RaiseExceptionIfNecessary turns it into a managed throw, so a failed
        /// constructor never passes silently.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 48230, RefRangeEnd = 48231, XrefRangeStart = 48222, XrefRangeEnd = 48230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageReporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DamageReporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating or running any native
        /// constructor. The parameterless constructor also ends up here after il2cpp_object_new has
        /// allocated the object.
        /// </summary>
        public DamageReporter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference-typed native field. The offset is looked up on every access instead of being
        /// stored, so both accessors depend on NativeFieldInfoPtr_board having been resolved by the
        /// static constructor.
        /// </summary>
        public unsafe Board board
        {
            get
            {
                // Address of the field slot: the object's base pointer plus the field offset,
                // counted in bytes.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_board)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Board result;
                // A zero pointer in the slot means no object is assigned, so the getter returns
                // null instead of asking the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed wrapper of type Board.
                    result = Il2CppObjectPool.Get<Board>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // store, so the garbage collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((void*)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_board))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The PlantType value is stored inline in the object. It is read and written directly at
        /// the computed address, with no write barrier because it is not a reference.
        /// </summary>
        public unsafe PlantType maxDamageType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_maxDamageType)));
                return *(PlantType*)intPtr;
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_maxDamageType)) = value;
            }
        }

        /// <summary>
        /// A native dictionary keyed by PlantType with 64-bit values. It is read and written like
        /// board: a zero slot reads as null, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<PlantType, long> ReportDic
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_ReportDic)));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<PlantType, long> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PlantType, long>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((void*)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_ReportDic))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 64-bit integer stored inline, read and written in place at the field offset.
        /// </summary>
        public unsafe long totalDamage
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_totalDamage)));
                return *(long*)intPtr;
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageReporter.NativeFieldInfoPtr_totalDamage)) = value;
            }
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored first because every later lookup
        /// takes it as input, and il2cpp_runtime_class_init runs the native type's initializer
        /// before any of its fields or methods are touched.
        /// </summary>
        static DamageReporter()
        {
            Il2CppClassPointerStore<DamageReporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DamageReporter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr);
            DamageReporter.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "board");
            DamageReporter.NativeFieldInfoPtr_maxDamageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "maxDamageType");
            DamageReporter.NativeFieldInfoPtr_ReportDic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "ReportDic");
            DamageReporter.NativeFieldInfoPtr_totalDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "totalDamage");
            // Method handles are found by metadata token rather than by name. In the code shown,
            // only the constructor handle is invoked.
            DamageReporter.NativeMethodInfoPtr_Report_Public_Void_PlantType_Int64_Vector2_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665863);
            DamageReporter.NativeMethodInfoPtr_GetDamage_Public_Int64_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665864);
            DamageReporter.NativeMethodInfoPtr_OnReport_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665865);
            DamageReporter.NativeMethodInfoPtr_StealHealth_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665866);
            DamageReporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, 100665867);
        }

        /// <summary>
        /// Handle for the native board field, passed to il2cpp_field_get_offset on each property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_board;

        private static readonly IntPtr NativeFieldInfoPtr_maxDamageType;

        private static readonly IntPtr NativeFieldInfoPtr_ReportDic;

        private static readonly IntPtr NativeFieldInfoPtr_totalDamage;

        /// <summary>
        /// Method handle invoked by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDamage_Public_Int64_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReport_Private_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Report_Public_Void_PlantType_Int64_Vector2_Nullable_1_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_StealHealth_Private_Void_Single_0;

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c", found through the outer DamageReporter
        /// class pointer. It exposes two static native fields and one instance method that maps a
        /// Plant to a float.
        /// </summary>
        [ObfuscatedName("DamageReporter+<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor with no
            /// arguments, in the same way as the DamageReporter constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds a one-slot argument array on the stack that holds the native pointer of p,
            /// then invokes the native method on this object. The native call returns its float
            /// boxed, so the result is unboxed and read as a float.
            /// </summary>
            [CallerCount(0)]
            public unsafe float _StealHealth_b__7_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Static field, so there is no instance offset. il2cpp_field_static_get_value copies
            /// the stored pointer into tempPtr, and a zero pointer gives null.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&tempPtr));
                    IntPtr intPtr = tempPtr;
                    __c result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a Func&lt;Plant, float&gt;, read and written the same way as
            /// __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Plant, float> __9__7_0
            {
                get
                {
                    IntPtr tempPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__7_0, (void*)(&tempPtr));
                    IntPtr intPtr = tempPtr;
                    Il2CppSystem.Func<Plant, float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, float>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the outer class pointer stored by DamageReporter's static constructor to find
            /// the nested type, so that pointer must already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Native field names are given as they appear in the runtime metadata, with the
                // angle brackets; the managed property names differ from them.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665869);
                __c.NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665870);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running any native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__7_0_Internal_Single_Plant_0;
        }

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c__DisplayClass7_0". It has an instance
        /// Plant field, an instance float field named health, and one instance method that takes no
        /// arguments.
        /// </summary>
        [ObfuscatedName("DamageReporter+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object and runs its parameterless native constructor, then
            /// throws if the native side reports an exception.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native method with a null argument array because it takes no parameters.
            /// The return pointer is not read, since the method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48053, XrefRangeEnd = 48057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _StealHealth_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass7_0.NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field. Reads treat a zero slot as null and wrap other values through the
            /// pool; writes go through the GC write barrier so the collector sees the stored Plant.
            /// </summary>
            public unsafe Plant plant
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_plant)));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Plant result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Plant>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr)((void*)((byte*)fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_plant))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field stored inline, read and written directly at its offset.
            /// </summary>
            public unsafe float health
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_health)));
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass7_0.NativeFieldInfoPtr_health)) = value;
                }
            }

            /// <summary>
            /// Resolves the nested class under DamageReporter's class pointer, runs its
            /// initializer, then resolves the plant and health fields by name and both methods by
            /// token.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageReporter>.NativeClassPtr, "<>c__DisplayClass7_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                __c__DisplayClass7_0.NativeFieldInfoPtr_plant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "plant");
                __c__DisplayClass7_0.NativeFieldInfoPtr_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "health");
                __c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665871);
                __c__DisplayClass7_0.NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100665872);
            }

            /// <summary>
            /// Handle for the native plant field, used to get its offset on each access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plant;

            private static readonly IntPtr NativeFieldInfoPtr_health;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__StealHealth_b__1_Internal_Void_0;
        }
    }
}
