/*
 * Wraps a native object of ShootingManager's nested type "<>c__DisplayClass112_3", which holds a
 * float value, a ShootingManager reference and an Il2CppSystem.Action<Plant>. It exposes the
 * native constructor plus _RegisterOtherBuff_b__7 (no arguments) and _RegisterOtherBuff_b__8 (one
 * Plant). The static constructor resolves the class, three field and three method handles once.
 * Accessors then read or write native memory at runtime-supplied offsets, and methods run through
 * il2cpp_runtime_invoke with any native exception rethrown as a managed one. The two reference
 * fields are stored through the GC write barrier, while the float is written directly.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager
    {
        [ObfuscatedName("GameLevel.RogueShooting.ShootingManager+<>c__DisplayClass112_3")]
        public sealed partial class __c__DisplayClass112_3 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for the "&lt;&gt;9__8" field, the slot holding the Action&lt;Plant&gt;
            /// delegate.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__7_Internal_Void_0;
            /// <summary>
            /// Handle for the one-argument method. Its Plant parameter is why the call below builds
            /// an argument array.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__8_Internal_Void_Plant_0;

            public unsafe float value
            {
                get
                {
                    // Direct float read at base address plus field offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr_value));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr_value)) = value;
                }
            }

            public unsafe ShootingManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr___4__this));
                    // A zero pointer yields null. Otherwise the object pool returns the
                    // ShootingManager wrapper for that pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingManager>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written via the GC write barrier so the collector sees the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Action<Plant> __9__8
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr___9__8));
                    // A zero pointer means no delegate is stored and yields null. Otherwise the
                    // pool returns the Action<Plant> wrapper for that pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Plant>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The delegate is also an object reference, so it too goes through the write
                    // barrier rather than a raw store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_3.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass112_3()
            {
                // ShootingManager's class pointer must already be registered. Class init and all
                // six lookups below depend on the pointer set here.
                Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr);
                __c__DisplayClass112_3.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, "value");
                __c__DisplayClass112_3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, "<>4__this");
                // The runtime names for both reference fields carry angle brackets, unlike the C#
                // property names.
                __c__DisplayClass112_3.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, "<>9__8");
                __c__DisplayClass112_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, 100683337);
                __c__DisplayClass112_3.NativeMethodInfoPtr__RegisterOtherBuff_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, 100683338);
                // The one-argument method has its own token and handle, separate from
                // _RegisterOtherBuff_b__7's.
                __c__DisplayClass112_3.NativeMethodInfoPtr__RegisterOtherBuff_b__8_Internal_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr, 100683339);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper to it, then runs the native
            /// constructor.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass112_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass112_3>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer is raised as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283785, XrefRangeEnd = 283799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RegisterOtherBuff_b__7()
            {
                IntPtr exception;
                // No argument array because this method takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283799, XrefRangeEnd = 283800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RegisterOtherBuff_b__8(Plant p)
            {
                // The wrapper must refer to a live native object, so self uses the NotNull
                // conversion. The Plant argument uses the plain conversion.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime reads arguments as an array of pointers, one per parameter. A single
                // slot on the stack therefore holds the native pointer of p.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(p);
                IntPtr exception;
                // The stack array lives only until this method returns. The native call completes
                // within it, so the pointers stay valid for its whole duration.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__8_Internal_Void_Plant_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating or calling the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass112_3(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
