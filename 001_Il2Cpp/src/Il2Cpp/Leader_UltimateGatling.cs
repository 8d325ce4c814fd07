/*
 * Wraps the native Leader_UltimateGatling class and its nested native type "<>c", with handles
 * resolved once in each static constructor. The nested wrapper gets to the native static fields
 * "<>9" and "<>9__1_0" through properties. It calls its native constructor and a Plant-to-bool
 * method through il2cpp_runtime_invoke, and native exceptions come back up as managed ones. The
 * nested type is looked up under the outer class pointer, so the outer class must already be
 * resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public abstract partial class Leader_UltimateGatling : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0;

    [Serializable]
    [ObfuscatedName("Leader_UltimateGatling+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9", which the __9 property reads and writes.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        /// <summary>
        /// Handle of the native static field "&lt;&gt;9__1_0", which the property below reads and
        /// writes as a Func&lt;Plant, bool&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0;

        static __c()
        {
            // Finds the nested type by name under the stored outer class pointer, so that pointer
            // must already be set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664546);
            __c.NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664547);
        }

        /// <summary>
        /// Copies the native static field into a local, returns null for a zero pointer, and
        /// otherwise gets a wrapper from Il2CppObjectPool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<__c>(value);
                }

                return null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like __9, but the result is typed as a native Func&lt;Plant, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Plant, bool> __9__1_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Func<Plant, bool>>(value);
                }

                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // The native constructor takes no arguments, so no argument array is passed.
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
            // Turns any native exception caught in exc into a managed throw before the constructor
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Plant-to-bool method on this instance and converts its boxed result to
        /// a managed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29842, XrefRangeEnd = 29846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CountNearbyGatlings_b__1_0(Plant item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array carries the single argument, the native pointer of item.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CountNearbyGatlings_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // This runs only after the exception check has returned, so the unbox never sees a
            // failed call's result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public Leader_UltimateGatling(IntPtr pointer)
        : base(pointer)
    {
    }

    static Leader_UltimateGatling()
    {
        // Resolves the outer class first; the nested type's lookup reads this stored pointer.
        Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Leader_UltimateGatling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr);
        Leader_UltimateGatling.NativeMethodInfoPtr_UpdateLeaderBonus_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664543);
        // Handle of a static native method that takes two Int32 arguments and returns Int32.
        Leader_UltimateGatling.NativeMethodInfoPtr_CountNearbyGatlings_Private_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Leader_UltimateGatling>.NativeClassPtr, 100664544);
    }
}
