/*
 * Wraps a native helper object nested in GardenUnifiedData that carries an int field, page, and
 * one boolean method over a GardenPlantData. The static constructor finds the nested class through
 * the outer class pointer and resolves the field handle and two method handles. page is read and
 * written straight in native memory. _TryAddPlantData_b__2 invokes the native method on this same
 * instance, so whatever page holds at call time is visible to it.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_3")]
        public sealed partial class __c__DisplayClass7_3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles set by the static constructor. The field handle locates page, and the method
            /// handles back the constructor and the predicate call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_page;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0;

            /// <summary>
            /// A plain int inside the native helper. Changing it changes the state the native
            /// method runs with on its next call.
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
            /// Allocates the native helper, wraps it, then runs its native constructor. A native
            /// exception from that constructor is rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
            public __c__DisplayClass7_3() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr))
            {
                unsafe
                {
                    global::System.IntPtr exc = (System.IntPtr)0;
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Hands one GardenPlantData to the native method and returns its boolean result. A
            /// null plant becomes a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _TryAddPlantData_b__2(global::Il2CppZenGarden.GardenPlantData p)
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                global::System.IntPtr exc = (System.IntPtr)0;
                // The boolean result arrives boxed, as an object pointer.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_3.NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0, intPtr, (void**)ptr, out exc);
                // Throws before the unbox, so the result pointer is read only after a successful
                // call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox points at the bool stored inside the boxed object, and dereferencing
                // it gives the managed result.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c__DisplayClass7_3()
            {
                // Finds the nested class by name within GardenUnifiedData's native class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppZenGarden.GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_3");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_3.NativeFieldInfoPtr_page = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "page");
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_3.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678428);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_3.NativeMethodInfoPtr__TryAddPlantData_b__2_Internal_Boolean_GardenPlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100678429);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_3(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
