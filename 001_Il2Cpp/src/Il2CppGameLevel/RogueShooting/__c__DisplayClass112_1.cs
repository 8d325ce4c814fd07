/*
 * Wraps a native object of ShootingManager's nested type "<>c__DisplayClass112_1", which holds one
 * float, value, and exposes its native constructor and the parameterless _RegisterOtherBuff_b__5.
 * The static constructor resolves the class, field and method handles once. Every accessor and
 * call then reaches the native object through this wrapper's pointer using those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager
    {
        [ObfuscatedName("GameLevel.RogueShooting.ShootingManager+<>c__DisplayClass112_1")]
        public sealed partial class __c__DisplayClass112_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "value". The byte offset of the field inside the object
            /// is asked of the runtime on every get and set.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__5_Internal_Void_0;

            public unsafe float value
            {
                get
                {
                    // Reads the float straight from native memory at the object's base address
                    // plus the field offset. No call into managed code happens, only the offset
                    // lookup.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_1.NativeFieldInfoPtr_value));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_1.NativeFieldInfoPtr_value)) = value;
                }
            }

            static __c__DisplayClass112_1()
            {
                // The nested type is found under ShootingManager's class pointer, so that pointer
                // must already be registered. This assignment must come first because class init
                // and every field and method lookup below take the resulting pointer.
                Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr);
                __c__DisplayClass112_1.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr, "value");
                // Methods are resolved by metadata token, not by name.
                __c__DisplayClass112_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr, 100683333);
                __c__DisplayClass112_1.NativeMethodInfoPtr__RegisterOtherBuff_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr, 100683334);
            }

            /// <summary>
            /// Allocates a fresh native object and binds this wrapper to it through the pointer
            /// constructor. It then runs the native constructor on that object.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass112_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass112_1>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero exception pointer from the native call becomes a managed exception
                // here, so the failure reaches the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283781, XrefRangeEnd = 283785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RegisterOtherBuff_b__5()
            {
                IntPtr exception;
                // Passes null for arguments because the native method takes none. Any data it uses
                // comes from this object's fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at pointer, without allocating or running the native
            /// constructor.
            /// </summary>
            public __c__DisplayClass112_1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
