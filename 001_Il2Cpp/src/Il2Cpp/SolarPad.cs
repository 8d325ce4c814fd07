/*
 * Wraps a native SolarPad object, a LilyPad subtype, so managed code can call its methods and read
 * or write fields of its nested <Bright>d__3 type. The static constructors resolve the native
 * class first and then each method or field handle once. Every wrapper method later passes its
 * handle to il2cpp_runtime_invoke with this object's native pointer, and any native exception is
 * rethrown through Il2CppException. The overridden virtual methods look up their handle on the
 * object's runtime class first, while Produce, Bright and the nested members invoke their handle
 * directly. Object results come back as wrappers from Il2CppObjectPool, or as null for a zero
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class SolarPad : LilyPad
    {
        /// <summary>
        /// Native method handles, written only by the static constructor below and read by the
        /// wrapper methods of matching name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bright_Protected_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Produce_Private_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89832, XrefRangeEnd = 89839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Produce()
        {
            // The result is discarded: this call makes a wrapper without a native pointer fail
            // here, before il2cpp_runtime_invoke is reached.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked non-virtually with no arguments. The returned pointer is ignored because the
            // native method returns nothing, and a native exception arrives in ptr.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            // A non-zero exception pointer becomes a managed throw, and zero means the call
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89839, XrefRangeEnd = 89841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the handle against the object's actual native class first, so an override
            // in a native subclass runs instead of SolarPad's own body.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89841, XrefRangeEnd = 89853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ProducerUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same virtual dispatch as Update: the runtime class picks which ProducerUpdate body
            // runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89853, XrefRangeEnd = 89858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator Bright()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A direct call with no virtual lookup, so this always runs SolarPad's own Bright.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // typed as the Il2CppSystem IEnumerator for the returned native object.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89858, XrefRangeEnd = 89908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void MixUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual dispatch again, so a subclass override of MixUpdate is honoured.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native SolarPad with il2cpp_object_new, hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it. The static
        /// constructor has already run by this point, so the class pointer and the constructor
        /// handle are set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SolarPad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolarPad>.NativeClassPtr))
        {
            // Must come after allocation. Without this call the native object exists, but its
            // constructor body never runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to it.
        /// </summary>
        public SolarPad(IntPtr pointer) : base(pointer)
        {
        }

        static SolarPad()
        {
            // Finds the class by assembly, empty namespace and name. Every handle below depends on
            // this pointer, so it has to be set first.
            Il2CppClassPointerStore<SolarPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SolarPad");
            // Runs the native class initializer before any method is invoked through these
            // handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPad>.NativeClassPtr);
            // Each token selects one method of this class. Changing a token points the matching
            // wrapper at a different native method.
            SolarPad.NativeMethodInfoPtr_Produce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668828);
            SolarPad.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668829);
            SolarPad.NativeMethodInfoPtr_ProducerUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668830);
            SolarPad.NativeMethodInfoPtr_Bright_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668831);
            SolarPad.NativeMethodInfoPtr_MixUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668832);
            SolarPad.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668833);
            SolarPad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, 100668834);
        }

        [ObfuscatedName("SolarPad+<Bright>d__3")]
        public sealed partial class _Bright_d__3 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's methods and fields, all written by its static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Field handles resolved by name. The properties below turn each one into a byte
            /// offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89820, XrefRangeEnd = 89827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Fails early when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // the unboxed payload. This happens only after the exception check, when intPtr
                // holds a real result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // Both Current getters have the same shape: invoke, rethrow any exception, then
                // wrap a non-zero result or return null.
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89827, XrefRangeEnd = 89832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Reset directly, and the returned pointer carries nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // Same null-or-wrapper rule as the generic Current getter above.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
            }

            static _Bright_d__3()
            {
                // Resolved as a nested type of SolarPad's class, so it uses the outer class
                // pointer rather than an assembly lookup.
                Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SolarPad>.NativeClassPtr, "<Bright>d__3");
                // Initializes the nested class before its fields or methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr);
                // Fields are looked up by name and methods by token. Both rely on the class
                // pointer set just above.
                SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>1__state");
                SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>2__current");
                SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<>4__this");
                SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, "<i>5__2");
                SolarPad._Bright_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668835);
                SolarPad._Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668836);
                SolarPad._Bright_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668837);
                SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668838);
                SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668839);
                SolarPad._Bright_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolarPad._Bright_d__3>.NativeClassPtr, 100668840);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the int in place at the object's base address plus the field offset,
                    // which is queried again on each access. Example: with base 0x1000 and offset
                    // 0x10, the four bytes at 0x1010 are read.
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state)));
                }
                // Writes straight into native memory with no write barrier, which suits a plain
                // value field such as this int.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw reference stored at the field's offset.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current)));
                    // A zero pointer reads as null, and any other value is wrapped from the pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // native garbage collector records the new reference. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2Cpp.SolarPad __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this)));
                    // The same read, wrapped as a SolarPad rather than a plain object.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2Cpp.SolarPad>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference field, so it also goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float _i_5__2
            {
                get
                {
                    // The same offset scheme as the int field, read as a four-byte float.
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2)));
                }
                // A raw write like the int setter, because a float holds no reference for the
                // collector to track.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SolarPad._Bright_d__3.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Dispose directly, and only an exception result matters here.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SolarPad._Bright_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Wraps an existing native instance. No managed constructor here creates a new one.
            /// </summary>
            public _Bright_d__3(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
