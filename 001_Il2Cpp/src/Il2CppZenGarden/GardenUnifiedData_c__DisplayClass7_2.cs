/*
 * Wraps a native helper object nested in GardenUnifiedData that holds an int field, j, a reference
 * to a __c__DisplayClass7_1 instance, and one boolean method over a GardenPlantData. The static
 * constructor resolves both field handles and both method handles inside the outer class.
 * _TryAddPlantData_b__1 runs natively on this same instance. Through this instance, the method can
 * reach both j and the referenced __c__DisplayClass7_1 with its i. A caller preparing a call
 * therefore sets j and the reference before invoking it.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_2")]
        public sealed partial class __c__DisplayClass7_2 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled by the static constructor: two field handles for j and the helper
            /// reference, and two method handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_j;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0;

            /// <summary>
            /// A plain int stored directly in the native helper.
            /// </summary>
            public unsafe int j
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
                }
            }

            /// <summary>
            /// Links this helper to a __c__DisplayClass7_1 instance. The link is stored as a native
            /// reference, not as a copy of that instance's state.
            /// </summary>
            public unsafe Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_1 field_Public___c__DisplayClass7_1_0
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0));
                    // A zero pointer maps to null. Otherwise the object pool supplies a wrapper
                    // around the referenced native helper.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_1>(intPtr2);
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the garbage collector's write barrier so the
                    // collector tracks it. Assigning null stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates the native helper, wraps it, and runs its native constructor, surfacing
            /// any native exception as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
            public __c__DisplayClass7_2() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr))
            {
                unsafe
                {
                    global::System.IntPtr exc = (System.IntPtr)0;
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Passes one GardenPlantData to the native method and returns its boolean result. A
            /// null plant is sent as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _TryAddPlantData_b__1(global::Il2CppZenGarden.GardenPlantData a)
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                global::System.IntPtr exc = (System.IntPtr)0;
                // The boolean result returns as a pointer to a boxed object.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_2.NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0, intPtr, (void**)ptr, out exc);
                // Any exception is thrown before the unbox, so a failed call never dereferences
                // the result pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox returns the address of the bool inside the boxed object, which is read
                // as the return value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c__DisplayClass7_2()
            {
                // Finds the nested class by name inside GardenUnifiedData's native class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppZenGarden.GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_2");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_2.NativeFieldInfoPtr_j = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "j");
                // The native field behind field_Public___c__DisplayClass7_1_0 is looked up under a
                // name that differs from the property's own.
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_2.NativeFieldInfoPtr_field_Public___c__DisplayClass7_1_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals1");
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_2.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678426);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_2.NativeMethodInfoPtr__TryAddPlantData_b__1_Internal_Boolean_GardenPlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100678427);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_2(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
