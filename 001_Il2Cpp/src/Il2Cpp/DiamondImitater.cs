/*
 * Lets managed code call into the native DiamondImitater class, an Imitater subclass, and into its
 * nested "<>c" class. The outer static constructor resolves the class by name and caches method
 * pointers. AnimExplode, FireBall and the parameterless constructor pass those pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class is found through the
 * outer class pointer, so that pointer must be set first. Its two static properties read and write
 * native static fields, turning a zero pointer into null and any other pointer into a pooled
 * wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    public class DiamondImitater : Imitater
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79318, XrefRangeEnd = 79392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimExplode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A non-virtual call to the native AnimExplode on this instance, with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiamondImitater.NativeMethodInfoPtr_AnimExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs in two steps: allocate the native object, then run its native constructor. The
        /// IntPtr constructor below only wraps an existing object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DiamondImitater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DiamondImitater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DiamondImitater(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79392, XrefRangeEnd = 79430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FireBall()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // FireBall is invoked like AnimExplode, by its cached pointer on this instance, and a
            // native exception surfaces as a managed one.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiamondImitater.NativeMethodInfoPtr_FireBall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static DiamondImitater()
        {
            // The class is resolved by assembly, an empty namespace and its name; everything below
            // in this constructor depends on this pointer.
            Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondImitater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr);
            // All three lookups use the class pointer just set and initialised.
            DiamondImitater.NativeMethodInfoPtr_AnimExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667842);
            DiamondImitater.NativeMethodInfoPtr_FireBall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667843);
            DiamondImitater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, 100667844);
        }

        private static readonly IntPtr NativeMethodInfoPtr_AnimExplode_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FireBall_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the nested native class "&lt;&gt;c". It adds no managed logic and forwards
        /// field and constructor access to the runtime.
        /// </summary>
        [global::System.Serializable]
        [ObfuscatedName("DiamondImitater+<>c")]
        public sealed class __c : global::Il2CppSystem.Object
        {
            static __c()
            {
                // Looked up by name inside the outer class, so
                // Il2CppClassPointerStore<DiamondImitater> must already hold a valid pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiamondImitater>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are resolved by their native names; the two properties below read
                // and write through these handles.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667846);
                __c.NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667847);
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The field holds an object reference, so its raw pointer is copied into
                    // intPtr. Zero maps to null; any other value maps to the wrapper from
                    // Il2CppObjectPool.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(intPtr);
                }
                set
                {
                    // Writes the native pointer of value; a null value becomes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe global::Il2CppSystem.Predicate<PlantType> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    // Uses the same read pattern as __9, but wraps the pointer as an
                    // Il2CppSystem.Predicate<PlantType>.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object and runs its native constructor, in the same
            /// two steps the outer class uses.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c(IntPtr pointer) : base(pointer) { }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AnimExplode_b__0_0_Internal_Boolean_PlantType_0;
        }
    }
}
