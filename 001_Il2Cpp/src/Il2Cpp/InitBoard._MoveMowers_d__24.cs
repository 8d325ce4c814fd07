/*
 * Wraps the native iterator nested in InitBoard as "<MoveMowers>d__24" so managed code can step it
 * and read its fields. The static constructor resolves the native class, its three fields and six
 * methods. Each method then calls il2cpp_runtime_invoke with the object's native pointer. Each
 * property reads or writes the native field at the byte offset the runtime reports. MoveNext
 * advances the iterator, and either Current getter then returns what it produced. __1__state,
 * __2__current and mower expose the native object's own storage, so writes through them land in
 * the object that MoveNext works on.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

#pragma warning disable CS1591

namespace Il2Cpp
{
    public partial class InitBoard
    {
        /// <summary>
        /// Derives from Il2CppSystem.Object because the native type is a reference type, so its
        /// pointer is passed to invokes as it is, with no unboxing.
        /// </summary>
        [ObfuscatedName("InitBoard+<MoveMowers>d__24")]
        public sealed unsafe class _MoveMowers_d__24 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native method handles, set once by the static constructor. The language runs that
            /// constructor before any member of this type is used, so every wrapper method sees
            /// them filled.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Native field handles. The properties turn these into byte offsets on every access
            /// through il2cpp_field_get_offset, so no offset is cached.
            /// </summary>
            public new unsafe static IntPtr NativeFieldInfoPtr___1__state;
            
            public new unsafe static IntPtr NativeFieldInfoPtr___2__current;
            
            public new unsafe static IntPtr NativeFieldInfoPtr_mower;
            
            static _MoveMowers_d__24()
            {
                // The nested type is looked up under InitBoard's class pointer, so InitBoard's
                // class must be resolved first. Every field and method lookup below depends on the
                // pointer stored here.
                Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<MoveMowers>d__24");
                // Runs the native class's static initialisation before its fields or methods are
                // looked up or invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_mower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, "mower");
                // Methods are found by metadata token rather than by name, and each token fills
                // the handle of one method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666145);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666146);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666147);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666148);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666149);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveMowers_d__24>.NativeClassPtr, 100666150);
            }
            
            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                // Dispose takes no arguments, so an empty argument array is passed to the invoke.
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(_MoveMowers_d__24.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                // If the native call threw, the exception is rethrown here on the managed side
                // after the call returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            public bool MoveNext()
            {
                IntPtr* ptr = stackalloc IntPtr[0];
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MoveMowers_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back as a boxed object, so it is unboxed and dereferenced
                // to get the managed value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MoveMowers_d__24.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null. Any other pointer is handed to the object pool,
                    // which returns a managed wrapper for that native object.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51748, XrefRangeEnd = 51753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native Reset with no arguments. Whatever the native method does,
                // including throwing, reaches the caller through the exception check below.
                IntPtr* ptr = stackalloc IntPtr[0];
                IL2CPP.il2cpp_runtime_invoke(_MoveMowers_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr* ptr = stackalloc IntPtr[0];
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_MoveMowers_d__24.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            
            // Constructors
            
            public _MoveMowers_d__24(IntPtr pointer) : base(pointer) { }
            
            // Properties
            
            public unsafe int __1__state
            {
                // Reads the int in place at the object pointer plus the field offset. For example,
                // if the runtime reports offset 16, the value sits 16 bytes past the object's
                // start.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw reference stored in the field and maps it to null or to a
                    // pooled wrapper, the same way the Current getters do.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through the GC write barrier rather than a raw pointer
                    // write, so the collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe GameObject mower
            {
                get
                {
                    // Same pattern as __2__current, but it asks the pool for a GameObject wrapper
                    // around the stored pointer.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mower));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the GameObject's native pointer through the write barrier, so the
                    // collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mower)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
