/*
 * Wraps a small native helper object, nested in GardenUnifiedData, that carries one int field,
 * page, and one boolean method taking a GardenPlantData. The static constructor finds the nested
 * class inside the outer class and resolves the field handle and both method handles. The page
 * property reads and writes the native int through its field offset. _GetPlants_b__0 runs the
 * native method on this same instance, so it runs with whatever page holds at the time of the
 * call.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are resolved in the static constructor. The field handle feeds the
            /// page accessors, and the two method handles feed the constructor and predicate invoke
            /// calls.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_page;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0;

            /// <summary>
            /// A plain int stored inside the native helper. Writes go straight to native memory and
            /// take effect for the next native call on this instance.
            /// </summary>
            public unsafe int page
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)) = value;
                }
            }

            /// <summary>
            /// Allocates the native helper, wraps it, and then runs its native constructor. Any
            /// exception from that constructor is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
            public __c__DisplayClass4_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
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
            /// null argument is sent as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _GetPlants_b__0(global::Il2CppZenGarden.GardenPlantData a)
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                global::System.IntPtr exc = (System.IntPtr)0;
                // A boolean result comes back as a pointer to a boxed object, not as a raw value.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass4_0.NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0, intPtr, (void**)ptr, out exc);
                // Any exception is thrown here, before the unbox below, so the result pointer is
                // only read when the call succeeded.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool stored in the boxed object, and
                // dereferencing it produces the managed return value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c__DisplayClass4_0()
            {
                // The nested class is found by name inside the outer class's native pointer, which
                // GardenUnifiedData's static constructor stores.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppZenGarden.GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass4_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass4_0.NativeFieldInfoPtr_page = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "page");
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678421);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass4_0.NativeMethodInfoPtr__GetPlants_b__0_Internal_Boolean_GardenPlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100678422);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
