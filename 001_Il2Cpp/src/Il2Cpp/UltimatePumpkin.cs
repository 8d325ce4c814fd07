/*
 * Wraps the native UltimatePumpkin class, a subclass of SuperPumpkin, so managed code can call its
 * methods and read or write its fly field through the IL2CPP runtime. The static constructor
 * resolves the class pointer once and caches field and method handles in static fields that every
 * member then uses. Each method converts this to a native pointer, passes its arguments as an
 * array of pointers to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Object results come back as pointers and are turned into pooled wrappers, with a zero pointer
 * mapped to null. The nested __c wrapper follows the same pattern for the native type "<>c".
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class UltimatePumpkin : SuperPumpkin
    {
        /// <summary>
        /// Handle to the native fly field; the fly property uses it to look up the field's byte
        /// offset inside an instance on every read and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fly;
        /// <summary>
        /// Method handles resolved by metadata token; the static constructor fills them before any
        /// member can run, and all instances share them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Samer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Supplement_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UltimatePumpkin()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input; the class is found by assembly name, an empty
            // namespace and the type name.
            Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePumpkin");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr);
            // Fields are found by name, methods by token number.
            NativeFieldInfoPtr_fly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "fly");
            NativeMethodInfoPtr_Samer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669462);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669463);
            NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669464);
            NativeMethodInfoPtr_Supplement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669465);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669467);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, 100669468);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96496, RefRangeEnd = 96497, XrefRangeStart = 96460, XrefRangeEnd = 96496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Samer()
        {
            // Converts this with the null-checking variant before argument setup; the result is
            // discarded and the pointer is taken again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Samer has no parameters, so a null argument array is passed.
            void** args = null;
            // Unlike the overrides below, this calls the cached handle directly, without a
            // virtual-method lookup on the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Samer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // A non-zero exception pointer from the runtime is raised here as a managed exception;
            // with zero the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96497, XrefRangeEnd = 96553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Resolves the cached handle against the object's runtime class, so if the native
            // object is of a type that overrides AttributeEvent, that override runs rather than
            // this class's version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96553, XrefRangeEnd = 96605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void CreateFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Same virtual lookup as in AttributeEvent, so a native override of CreateFly is the
            // one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateFly_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 96640, RefRangeEnd = 96641, XrefRangeStart = 96605, XrefRangeEnd = 96640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Supplement()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Direct call on the cached handle with no virtual lookup, as in Samer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Supplement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96649, XrefRangeEnd = 96658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameObject GetFly()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // Virtual lookup as in the other overrides, so a subclass's native GetFly supplies the
            // result.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFly_Protected_Virtual_GameObject_0);
            // The returned pointer is the native GameObject reference, or zero when there is none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero becomes null; any other pointer is handed to the object pool, which returns a
            // managed GameObject wrapper for it.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained IntPtr constructor, then runs the
        /// native constructor on it; the allocation must come first because the invoke needs that
        /// object as its target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 80231, RefRangeEnd = 80233, XrefRangeStart = 80231, XrefRangeEnd = 80233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimatePumpkin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr))
        {
            IntPtr exception;
            void** args = null;
            // Skipping this call would leave the native constructor's own field setup undone on
            // the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor; the allocating constructor above chains to it.
        /// </summary>
        public UltimatePumpkin(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject fly
        {
            get
            {
                // The field's address is the object's pointer plus the offset the runtime reports
                // for fly; the getter reads the stored reference straight from that address.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly));
                IntPtr value = *(IntPtr*)fieldAddress;
                // A zero reference yields null instead of a wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fly));
                // Writes through the GC write barrier so the collector sees the new reference; a
                // raw store to fieldAddress would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", exposing its static instance __9, its
        /// static Predicate&lt;Plant&gt; __9__1_0, a method that takes a Plant and returns bool,
        /// and its constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("UltimatePumpkin+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0;

            static __c()
            {
                // The nested type is looked up through the outer class pointer, so it depends on
                // UltimatePumpkin's class pointer already being stored.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimatePumpkin>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669470);
                NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669471);
            }

            /// <summary>
            /// Allocates and constructs a new native instance in the same two steps as the outer
            /// constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exception;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe bool _Samer_b__1_0(Plant p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One native pointer per parameter, placed on the stack because the array is
                // needed only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                // The Plant is passed as its native pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Samer_b__1_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the bool as a boxed object; unboxing yields a pointer to the
                // value inside the box, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running the native constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            public static unsafe __c __9
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the static field's pointer into the local value, which
                    // stays zero-mapped to null below.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Stores the native pointer of value into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public static unsafe Il2CppSystem.Predicate<Plant> __9__1_0
            {
                get
                {
                    IntPtr value;
                    // Reads the static predicate field the same way as __9, mapping zero to null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Plant>>(value);
                }
                set
                {
                    // Stores the predicate's native pointer into the static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
