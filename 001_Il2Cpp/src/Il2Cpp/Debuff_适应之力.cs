/*
 * Wraps a native IL2CPP debuff class so managed code can call its members through the IL2CPP
 * runtime. The static constructor resolves the native class and each method pointer once, and
 * every wrapper member then passes those pointers to il2cpp_runtime_invoke and turns any native
 * exception into a managed one. Property getters and board hooks dispatch virtually on the live
 * native object, while the constructor calls the native constructor directly. The nested __c
 * wrapper follows the same pattern for two static native fields and one native method that takes a
 * DamageInfo.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    [ObfuscatedName("Debuff_适应之力")]
    public partial class Debuff_适应之力 : BaseDebuff
    {
        /// <summary>
        /// Method pointers are resolved once in the static constructor and read by every wrapper
        /// member, so no member can run before that constructor has filled them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Debuff_适应之力()
        {
            // The class is looked up in Assembly-CSharp.dll with an empty namespace, and its
            // pointer is stored in Il2CppClassPointerStore so that il2cpp_object_new and nested
            // type lookup can reach it later.
            Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_适应之力");
            // Running native class initialisation here means native static state exists before any
            // member below resolves or invokes methods on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr);
            // Each token is resolved against the class pointer obtained above, so these lookups
            // depend on that assignment running first.
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, 100663616);
        }

        public unsafe override string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18979, XrefRangeEnd = 18981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper still holds a native object before the runtime invoke is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Looking up the virtual method on the runtime object means a native override is
                // the one that runs; the getter takes no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                   IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), 
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                   (void**)null, 
                   out num);
                // Any exception thrown by native code is written to num and is rethrown here as a
                // managed exception, before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native string pointer returned by the invoke is converted to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe override TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                   IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), 
                   IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                   (void**)null, 
                   out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum comes back as a boxed native object, so it is unboxed and its value is
                // read in place as a TravelDebuff.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {       
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The argument array is a pointer to one slot holding the board's native pointer; this
            // conversion does not reject null, so a null board is passed as a zero pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)(&value), 
                out num);
            // Rethrows a native exception raised inside OnSelect; there is no return value to
            // convert.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18981, XrefRangeEnd = 19000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnBoardStart(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Packs the board pointer into a one-slot argument array, in the same way as OnSelect.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(board);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)(&value), 
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained constructor first allocates a bare native object, and the native constructor
        /// is then invoked on it, because allocation alone does not run the native constructor
        /// body.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Debuff_适应之力() 
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr))
        {
            IntPtr num;
            // The native constructor takes no arguments, so a null argument array is passed.
            void* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                (void**)intPtr, 
                out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor chains through it after allocation.
        /// </summary>
        public Debuff_适应之力(IntPtr pointer)
           : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("Debuff_适应之力+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field pointers for the two static native fields of "&lt;&gt;c", used by the property
            /// accessors below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0;

            static __c()
            {
                // The nested type is found by name under the outer class pointer, not through an
                // assembly lookup.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Debuff_适应之力>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663618);
                NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663619);
            }

            /// <summary>
            /// Reads the native static field into num; a zero pointer gives null, otherwise the
            /// managed wrapper is fetched from Il2CppObjectPool for that pointer.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                    IntPtr value = num;
                    __c result;
                    if (value == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<__c>(num);
                    }
                    return result;
                }
                set
                {
                    // Writes the wrapped object's native pointer into the static field; a null
                    // value writes a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A static Action&lt;DamageInfo&gt; field; it reads as null until native code or a
            /// setter stores a delegate in it.
            /// </summary>
            public static unsafe Il2CppSystem.Action<DamageInfo> __9__5_0
            {
                get
                {
                    IntPtr num;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &num);
                    IntPtr value = num;
                    Il2CppSystem.Action<DamageInfo> result;
                    if (value == default(IntPtr))
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero pointer is wrapped through the pool as an
                        // Il2CppSystem.Action<DamageInfo>.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<DamageInfo>>(num);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's native pointer, or zero for null, in the same way as
                    // the __9 setter.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This allocates the native "&lt;&gt;c" object and then invokes its native constructor
            /// with no arguments, as the outer class constructor does.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr num;
                void* intPtr = null;
                IntPtr obj = 
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr__ctor_Public_Void_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        (void**)intPtr, 
                        out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18974, XrefRangeEnd = 18979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnBoardStart_b__5_0(DamageInfo damageInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native method receives a pointer to the unboxed data of damageInfo, not to
                // the object itself, and the NotNull conversion makes a null damageInfo fail
                // before the invoke.
                IntPtr val = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
                IntPtr obj = 
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr__OnBoardStart_b__5_0_Internal_Void_DamageInfo_0, 
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                        (void**)(&val), 
                        out num);
                // Rethrows any native exception raised while the method body ran.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object; Il2CppObjectPool and the parameterless
            /// constructor reach native instances through it.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
