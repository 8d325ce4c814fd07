/*
 * Wraps a native helper object nested in GardenUnifiedData that holds an int field, targetPage,
 * and one boolean method over a GardenPlantData. The static constructor finds the nested class
 * through the outer class pointer and resolves the field handle and two method handles. targetPage
 * is read and written directly in native memory. _TryAddPlantData_b__0 invokes the native method
 * on this same instance, so the method runs against the targetPage value stored when it is called.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_0")]
        public sealed partial class __c__DisplayClass7_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles filled by the static constructor. The field handle gives targetPage's
            /// offset, and the two method handles back the constructor and the predicate call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_targetPage;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0;

            /// <summary>
            /// A plain int inside the native helper. Setting it before calling
            /// _TryAddPlantData_b__0 changes the state that the native method sees.
            /// </summary>
            public unsafe int targetPage
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage));
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPage)) = value;
                }
            }

            /// <summary>
            /// Allocates the native helper, wraps it, and runs its native constructor. A
            /// constructor exception surfaces here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
            public __c__DisplayClass7_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                unsafe
                {
                    global::System.IntPtr exc = (System.IntPtr)0;
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// Sends one GardenPlantData to the native method and returns its boolean answer. A
            /// null plant is passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _TryAddPlantData_b__0(global::Il2CppZenGarden.GardenPlantData p)
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
                global::System.IntPtr exc = (System.IntPtr)0;
                // The runtime returns the boolean boxed inside an object, so the result is a
                // pointer rather than a value.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_0.NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0, intPtr, (void**)ptr, out exc);
                // Any exception is thrown before the unbox, so the returned pointer is only
                // dereferenced after a successful call.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox gives the address of the bool inside the boxed object, and reading it
                // produces the return value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            static __c__DisplayClass7_0()
            {
                // Finds the nested class by name within GardenUnifiedData's native class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppZenGarden.GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_0.NativeFieldInfoPtr_targetPage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "targetPage");
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678423);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_0.NativeMethodInfoPtr__TryAddPlantData_b__0_Internal_Boolean_GardenPlantData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100678424);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_0(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
