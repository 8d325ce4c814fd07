/*
 * Exposes the native FruitNinjaMenu class and its nested "<Start>d__1" type to managed code
 * through Il2CppInterop. Each static constructor resolves a native class pointer first, then the
 * field and method handles looked up on that pointer. Each wrapper method checks that it holds a
 * native object, packs arguments, invokes the resolved method and rethrows any native exception as
 * a managed one. Field properties read and write the native object's memory directly, at offsets
 * the runtime reports for the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class FruitNinjaMenu : BaseMenu
    {
        /// <summary>
        /// Native field and method handles, set once in the static constructor and shared by every
        /// instance; wrappers pass them to the runtime on each call instead of looking them up
        /// again.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_options;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetOption_Public_Void_FruitNinjaSelectWindow_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitOptions_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters: the class pointer must be stored before the field and method lookups,
        /// since each of them takes it as its first argument.
        /// </summary>
        static FruitNinjaMenu()
        {
            // Looks the class up by assembly image, an empty namespace and the class name, and
            // stores the result where Il2CppObjectPool and the allocating constructor read it.
            Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FruitNinjaMenu");
            // Runs the native class initialisation before any method on the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr);
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, "options");
            // Methods are resolved by metadata token rather than by name; the tokens here run
            // consecutively, one per wrapped method.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, 100671469);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, 100671470);
            NativeMethodInfoPtr_SetOption_Public_Void_FruitNinjaSelectWindow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, 100671471);
            NativeMethodInfoPtr_InitOptions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, 100671472);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, 100671473);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115732, XrefRangeEnd = 115737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Start()
        {
            // The result is discarded: the call exists to fail early when this wrapper holds no
            // native object, before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches a native method that takes no parameters.
            void** args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // If the native call set the exception pointer, it is turned into a managed exception
            // here, so no result is read after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper for the
            // returned native enumerator.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115737, XrefRangeEnd = 115739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            // Unlike the other wrappers, Awake looks up the virtual method on the object's runtime
            // class, so a native subclass that overrides it gets its own version called.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115739, XrefRangeEnd = 115752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetOption(FruitNinjaSelectWindow window)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per parameter; the runtime reads the slot as the object pointer for
            // the window argument.
            IntPtr* args = stackalloc IntPtr[1];
            // This uses the conversion without the not-null check, so a null window is not
            // rejected on the managed side and goes to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(window);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOption_Public_Void_FruitNinjaSelectWindow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115836, RefRangeEnd = 115837, XrefRangeStart = 115752, XrefRangeEnd = 115836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitOptions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitOptions_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115837, XrefRangeEnd = 115845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FruitNinjaMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the allocating
        /// constructor and the object pool rely on this.
        /// </summary>
        public FruitNinjaMenu(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<FruitNinjaSelectWindow> options
        {
            get
            {
                // The field address is the object's base plus the runtime-reported offset; for
                // example, an object at 0x1000 with an offset of 0x18 gives an address of 0x1018,
                // which holds the list pointer.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options);
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero pointer in the field reads back as null, not as an empty list.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FruitNinjaSelectWindow>>(fieldValue);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector learns that the menu now references the new list; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps this wrapper to the native nested type named in the attribute, whose members follow
        /// the iterator pattern: state, current value, back-reference, MoveNext, Reset and Dispose.
        /// </summary>
        [ObfuscatedName("FruitNinjaMenu+<Start>d__1")]
        public sealed class _Start_d__1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__1()
            {
                // The nested type is found inside the outer class's native pointer, so it relies
                // on FruitNinjaMenu's class pointer already being resolved.
                Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FruitNinjaMenu>.NativeClassPtr, "<Start>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
                // Field names are the native names as they stand; the properties below read and
                // write these fields by offset.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671474);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671475);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671476);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671477);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671478);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100671479);
            }

            /// <summary>
            /// Invokes the native Dispose directly, with no arguments; any native failure is
            /// rethrown as a managed exception.
            /// </summary>
            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115722, XrefRangeEnd = 115727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool arrives
                // as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives the address of the bool inside the box, which is then
                // dereferenced; true means the iterator produced a new current value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The generic and non-generic Current properties each call their own native getter,
            /// resolved from separate tokens, though both return the wrapped object or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115727, XrefRangeEnd = 115732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same shape as the generic Current above, but bound to the non-generic interface's
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** args = null;
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; no native constructor runs here.
            /// </summary>
            public _Start_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The native iterator's integer state field, read and written in place; MoveNext on
            /// the native side advances from it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Ints are stored directly in the object, so no pool lookup or null mapping
                    // applies.
                    return *(int*)fieldAddress;
                }
                set
                {
                    // A raw write is enough here because an int is not a reference the collector
                    // must track, unlike the object fields below.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The object field holding the iterator's current value; zero reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the write barrier, as the menu's options field
                    // does.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference from the iterator to the FruitNinjaMenu instance it belongs to,
            /// wrapped through the pool when non-zero.
            /// </summary>
            public unsafe FruitNinjaMenu __4__this
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FruitNinjaMenu>(fieldValue);
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing this field redirects the native iterator to a different menu object,
                    // with the same barrier rule as the other reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
