/*
 * Wraps a native object of ShootingManager's nested type "<>c__DisplayClass112_2", which holds an
 * int value and a ShootingManager reference. It exposes the native constructor and the
 * parameterless _RegisterOtherBuff_b__6. Handles for the class, both fields and both methods are
 * resolved once in the static constructor and reused by every accessor and call. Fields are read
 * or written in native memory at offsets supplied by the runtime, and methods run through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager
    {
        [ObfuscatedName("GameLevel.RogueShooting.ShootingManager+<>c__DisplayClass112_2")]
        public sealed partial class __c__DisplayClass112_2 : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            /// <summary>
            /// Handle for "&lt;&gt;4__this". It holds an object reference, so unlike the int its
            /// stores go through the GC write barrier.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__6_Internal_Void_0;

            public unsafe int value
            {
                get
                {
                    // Reads the int directly at base address plus field offset.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_2.NativeFieldInfoPtr_value));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_2.NativeFieldInfoPtr_value)) = value;
                }
            }

            public unsafe ShootingManager __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_2.NativeFieldInfoPtr___4__this));
                    // A zero pointer maps to null. Otherwise the object pool supplies the
                    // ShootingManager wrapper for that native pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShootingManager>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier instead of a plain memory
                    // write. This way the runtime's collector learns that this object now refers
                    // to the new value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass112_2()
            {
                // Requires ShootingManager's class pointer to be set, since the nested type is
                // looked up under it. The pointer stored here feeds class init and all later
                // lookups, so this line must come first.
                Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr);
                __c__DisplayClass112_2.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, "value");
                // The runtime field name includes angle brackets, unlike the C# property name.
                __c__DisplayClass112_2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, "<>4__this");
                __c__DisplayClass112_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, 100683335);
                __c__DisplayClass112_2.NativeMethodInfoPtr__RegisterOtherBuff_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr, 100683336);
            }

            /// <summary>
            /// Allocates a native object, wraps it via the pointer constructor, then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass112_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass112_2>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Turns a non-zero native exception pointer into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void _RegisterOtherBuff_b__6()
            {
                IntPtr exception;
                // Null arguments because the native method has no parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an already existing native object at pointer; nothing is allocated.
            /// </summary>
            public __c__DisplayClass112_2(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
