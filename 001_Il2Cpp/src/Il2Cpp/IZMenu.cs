/*
 * Wraps a native IL2CPP menu class and its nested types so that managed code can call their
 * methods and read or write their fields through the IL2CPP runtime. Each static constructor first
 * resolves its native class pointer and then the field and method handles, and every member below
 * depends on those handles. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties find a
 * field by adding its native offset to the object pointer: references come back as pooled wrappers
 * and are written through a GC write barrier, while ints are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class IZMenu : BaseMenu
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; the properties turn
        /// them into byte offsets inside the native object at each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_firstWindow;
        private static readonly System.IntPtr NativeFieldInfoPtr_gridLayout;
        /// <summary>
        /// Native method handles, resolved by metadata token, so they only point at the right
        /// methods when the tokens match the assembly that is actually loaded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitWindows_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static IZMenu()
        {
            // The class pointer has to be set first, because every field and method lookup below
            // and every nested type's lookup takes it as input.
            Il2CppClassPointerStore<IZMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IZMenu");
            // Runs the native class initializer before any field or method of the class is used
            // from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IZMenu>.NativeClassPtr);
            NativeFieldInfoPtr_firstWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "firstWindow");
            NativeFieldInfoPtr_gridLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "gridLayout");
            // Methods are looked up by token rather than by name, so overloads with the same name
            // cannot be mixed up.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IZMenu>.NativeClassPtr, 100675581);
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IZMenu>.NativeClassPtr, 100675582);
            NativeMethodInfoPtr_InitWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IZMenu>.NativeClassPtr, 100675583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.IZMenu>.NativeClassPtr, 100675584);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180947, XrefRangeEnd = 180949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Converting to a non-null pointer up front makes a wrapper with no native object fail
            // before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other wrappers, Awake resolves the method against the object's actual
            // native class, so an override in a native subclass runs instead of the base method;
            // no arguments are passed, hence the null argument array.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IZMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            // The invoke reports a native exception through the out pointer; this call turns a
            // non-zero pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180949, XrefRangeEnd = 180954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Start is invoked directly, with no virtual lookup, and returns a pointer to the
            // native enumerator object.
            var obj = IL2CPP.il2cpp_runtime_invoke(IZMenu.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var obj2 = obj;
            IEnumerator result;
            // A zero pointer means the native method returned null. For example, 0 gives null,
            // while any other pointer gives a wrapper from the pool.
            if (obj != IntPtr.Zero)
            {
                // The pool hands back a managed wrapper of the requested type around the native
                // pointer, so callers can drive the native enumerator through IEnumerator.
                result = Il2CppObjectPool.Get<IEnumerator>(obj2);
            }
            else
            {
                result = null;
            }

            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 181020, RefRangeEnd = 181021, XrefRangeStart = 180954, XrefRangeEnd = 181020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitWindows()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // InitWindows takes no arguments and returns nothing, so its effect shows only in the
            // native object's state afterwards.
            IL2CPP.il2cpp_runtime_invoke(IZMenu.NativeMethodInfoPtr_InitWindows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Two steps: il2cpp_object_new only allocates the native object, and the native
        /// constructor then has to be invoked explicitly on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IZMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IZMenu>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(
                IZMenu.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**) null,
                out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// used when the pool builds a wrapper from a pointer.
        /// </summary>
        public IZMenu(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference-typed field, read and written straight from the native object's memory at the
        /// field's offset.
        /// </summary>
        public unsafe TheButton firstWindow
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the pointer
                // stored at that address is the referenced native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IZMenu.NativeFieldInfoPtr_firstWindow));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero slot means the field holds null, so no wrapper is created.
                bool flag = intPtr2 == IntPtr.Zero;
                TheButton result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TheButton>(intPtr2);
                }

                return result;
            }
            set
            {
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store,
                // so the native garbage collector records the new reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(IZMenu.NativeFieldInfoPtr_firstWindow)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as firstWindow, typed as the native layout group component.
        /// </summary>
        public unsafe GridLayoutGroup gridLayout
        {
            get
            {

                // Object pointer plus field offset gives the slot, and the slot holds the
                // component's native pointer or zero.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(IZMenu.NativeFieldInfoPtr_gridLayout));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                bool flag = intPtr2 == IntPtr.Zero;
                GridLayoutGroup result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GridLayoutGroup>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store as in firstWindow; a null value stores the zero pointer that
                // Il2CppObjectBaseToPtr returns for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(IZMenu.NativeFieldInfoPtr_gridLayout)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("IZMenu+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this nested type's two static fields and two methods, resolved once in
            /// its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__4_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0;

            static __c()
            {
                // The nested type is found under the outer class pointer, so that pointer has to
                // be resolved before this line runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // These fields are static, so they are read and written through the static-field
                // API instead of through offsets inside an instance.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675586);
                NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675587);
            }
            
            /// <summary>
            /// Allocates a native instance, then runs its native constructor on it, following the
            /// same two-step pattern as the outer constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(IZMenu.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**) null,
                    out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180937, XrefRangeEnd = 180939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitWindows_b__4_0()
            {
                // Only guards against a missing native object; the method handle is invoked
                // directly on this instance with no arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IZMenu.__c.NativeMethodInfoPtr__InitWindows_b__4_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static reference field read through il2cpp_field_static_get_value, which copies the
            /// stored pointer into a local.
            /// </summary>
            public static unsafe IZMenu.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IZMenu.__c.NativeFieldInfoPtr___9, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    // A zero pointer maps to null, and anything else is wrapped through the pool
                    // as this nested type.
                    bool flag = intPtr2 == IntPtr.Zero;
                    IZMenu.__c result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IZMenu.__c>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IZMenu.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static UnityAction field; the getter copies the stored pointer and wraps it only
            /// when it is non-zero.
            /// </summary>
            public static unsafe UnityAction __9__4_0
            {
                get
                {
                    IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(IZMenu.__c.NativeFieldInfoPtr___9__4_0, (void*) (&intPtr));
                    IntPtr intPtr2 = intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    UnityAction result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is typed as UnityAction, so managed code can invoke or
                        // compare the stored native delegate.
                        result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(IZMenu.__c.NativeFieldInfoPtr___9__4_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("IZMenu+<>c__DisplayClass4_0")]
        public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// One instance field and two methods of a nested type that carries an int next to an
            /// InitWindows-related method.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_levelNumber;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0;

            static __c__DisplayClass4_0()
            {
                // Resolved under the outer class pointer, like the other nested types.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_levelNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "levelNumber");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675588);
                NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100675589);
            }
            
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                // The native constructor is invoked on the freshly allocated object; a failure
                // inside it surfaces as the managed exception raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(IZMenu.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180939, XrefRangeEnd = 180941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _InitWindows_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The method is invoked on this instance, so it sees whatever levelNumber
                // currently holds in native memory.
                IL2CPP.il2cpp_runtime_invoke(IZMenu.__c__DisplayClass4_0.NativeMethodInfoPtr__InitWindows_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int field read and written in place at its offset, with no write barrier because
            /// it holds no reference. For example, setting 3 stores the four bytes of 3 straight
            /// into the native object.
            /// </summary>
            public unsafe int levelNumber
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_levelNumber));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_levelNumber));
                    *(int*)((void*)intPtr) = value;
                }
            }
        }

        [ObfuscatedName("IZMenu+<Start>d__3")]
        public sealed partial class _Start_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator object's three fields and its six methods, among them
            /// interface implementations looked up by token.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _Start_d__3()
            {
                // Resolved under the outer class, like the other nested types; the returned Start
                // enumerator is an instance of this type.
                Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IZMenu>.NativeClassPtr, "<Start>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675590);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675591);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675592);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675593);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675594);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__3>.NativeClassPtr, 100675595);
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native implementation without a virtual lookup.
            /// </summary>
            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(IZMenu._Start_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180941, XrefRangeEnd = 180942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns a boxed result for a value-typed return, so the
                // bool has to be unboxed before it is read.
                var obj = IL2CPP.il2cpp_runtime_invoke(IZMenu._Start_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool straight from the unboxed data; true means the enumerator
                // advanced and Current holds the new item.
                return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Generic Current getter, kept apart from the non-generic one below; each invokes its
            /// own native getter, and either may return null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var obj = IL2CPP.il2cpp_runtime_invoke(IZMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var obj2 = obj;
                    Il2CppSystem.Object result;
                    // A zero result maps to null; otherwise the object is wrapped as a plain
                    // Il2CppSystem.Object, so callers have to cast it to the type they expect.
                    if (obj != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180942, XrefRangeEnd = 180947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards IEnumerator.Reset to the native implementation; whatever it does or
                // throws comes from that implementation and is rethrown here.
                IL2CPP.il2cpp_runtime_invoke(IZMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current getter; it resolves to a different native method than the
            /// generic getter above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var obj = IL2CPP.il2cpp_runtime_invoke(IZMenu._Start_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    var obj2 = obj;
                    Il2CppSystem.Object result;
                    if (obj != IntPtr.Zero)
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj2);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer, which is how the pool builds the object
            /// that Start returns.
            /// </summary>
            public _Start_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's int state, stored in place at its offset; writing it changes where
            /// the native MoveNext goes next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___1__state));
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Item slot that the enumerator's Current getters are expected to report; writes go
            /// through the GC write barrier because it holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(IZMenu._Start_d__3.NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference back to the menu object the enumerator runs for; a zero slot reads as
            /// null.
            /// </summary>
            public unsafe IZMenu __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_Start_d__3.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    bool flag = intPtr2 == IntPtr.Zero;
                    IZMenu result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IZMenu>(intPtr2);
                    }

                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replacing the owner uses the write barrier, so the collector sees the
                    // enumerator's new reference to the menu.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int) IL2CPP.il2cpp_field_get_offset(IZMenu._Start_d__3.NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
    }
}
