/*
 * Gives managed access to a sealed native class nested in UniqueBuff, which has two static native
 * fields, a constructor and one instance method taking a Plant. The static constructor resolves
 * this class through UniqueBuff's native pointer, then fetches the fields by name and the methods
 * by token. The static properties read and write the native fields directly, mapping zero to null
 * and wrapping other pointers through the object pool.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateBigSniper
{
    public partial class UniqueBuff
    {
        /// <summary>
        /// Sealed wrapper over the native nested class named &lt;&gt;c; all its members go through
        /// the handles set up in the static constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("GameLevel.RogueShooting.UltimateBigSniper+UniqueBuff+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the method handles, these field handles are looked up by field name rather
            /// than by token.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0;

            static __c()
            {
                // Found by its native nested name under UniqueBuff, whose own static constructor
                // must already have stored that pointer.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683895);
                NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100683896);
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the static field's pointer-sized value into a local; because the
                    // field holds an object reference, this value is a pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr intPtr = value;
                    // Zero means the native field is unset, and null is returned.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
                }
                set
                {
                    // Writes the native pointer of the assigned wrapper into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Action<Plant> __9__12_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                    IntPtr intPtr = value;
                    // The stored delegate is read the same way and wrapped as an Action<Plant>,
                    // whose signature matches _OnGet_b__12_0.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr ex;
                nint* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CallerCount(0)]
            public unsafe void _OnGet_b__12_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // The handle is called directly, with no virtual lookup, and the plant pointer is
                // passed in a one-slot argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnGet_b__12_0_Internal_Void_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
