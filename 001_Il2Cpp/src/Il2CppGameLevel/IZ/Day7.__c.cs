/*
 * Lets managed code create instances of the native nested class "<>c" of Day7 and read or write
 * its two static fields. The static constructor resolves the nested class from Day7's native class
 * pointer, initializes it and caches field and method handles, so every member below depends on it
 * having run first. The static getters read a native pointer and return null for zero or a pooled
 * managed wrapper otherwise. The setters store the native pointer of the given wrapper.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.IZ;

public partial class Day7
{
    [Serializable]
    [ObfuscatedName("GameLevel.IZ.Day7+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name on the nested class in the static constructor and
        /// are not changed afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__14_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0;

        /// <summary>
        /// Allocates a new native object, then runs the native parameterless constructor on it; a
        /// native exception returned through intPtr is rethrown as a managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1888)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c()
        {
            // The nested type is found by name under Day7's native class, so Day7's class pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Day7>.NativeClassPtr, "<>c");
            // Native class initialization runs before any static field is read or written through
            // the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682650);
            NativeMethodInfoPtr___ctor_b__14_0_Internal_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682651);
        }

        /// <summary>
        /// Wraps an already existing native object without running the native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr pointer;
                // Copies the pointer-sized static field value into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&pointer));
                // A zero pointer means the field is unset.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Holds a native Func&lt;int, int, bool&gt; delegate, or null while the static field is
        /// still zero.
        /// </summary>
        public static unsafe Il2CppSystem.Func<int, int, bool> __9__14_0
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*) (&pointer));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, bool>>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
