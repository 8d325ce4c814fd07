/*
 * Wraps a native helper object nested in GardenUnifiedData that holds a single int field, i, and
 * has no method besides its constructor. The static constructor finds the nested class inside the
 * outer class and resolves the field and constructor handles. The i property reads and writes the
 * native int through the field offset. __c__DisplayClass7_5 keeps a reference to an instance of
 * this class.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    public partial class GardenUnifiedData
    {
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("ZenGarden.GardenUnifiedData+<>c__DisplayClass7_4")]
        public sealed partial class __c__DisplayClass7_4 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field and constructor handles resolved once by the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_i;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// A plain int stored in native memory. A native object that references this instance
            /// sees any change made here.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i));
                }
                set
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i)) = value;
                }
            }

            /// <summary>
            /// Allocates the native helper, wraps it, and then runs its native constructor,
            /// rethrowing any native exception as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0l)]
            public __c__DisplayClass7_4() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr))
            {
                unsafe
                {
                    global::System.IntPtr exc = (System.IntPtr)0;
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            static __c__DisplayClass7_4()
            {
                // The nested class is looked up by name inside GardenUnifiedData's native class
                // pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppZenGarden.GardenUnifiedData>.NativeClassPtr, "<>c__DisplayClass7_4");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr);
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_4.NativeFieldInfoPtr_i = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, "i");
                global::Il2CppZenGarden.GardenUnifiedData.__c__DisplayClass7_4.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr, 100678430);
            }

            /// <summary>
            /// Wraps an existing native helper without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass7_4(global::System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
