/*
 * Wraps a native object of ShootingManager's nested type "<>c__DisplayClass112_4", which holds a
 * float value, and exposes its native constructor and the parameterless _RegisterOtherBuff_b__9.
 * The static constructor resolves the class pointer, the "value" and "<>4__this" field handles and
 * both method handles once. Afterwards the value accessor works on native memory at a
 * runtime-supplied offset, and calls go through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class ShootingManager
    {
        [ObfuscatedName("GameLevel.RogueShooting.ShootingManager+<>c__DisplayClass112_4")]
        public sealed partial class __c__DisplayClass112_4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native field "value". The field's offset is fetched from it on each
            /// access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_value;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__RegisterOtherBuff_b__9_Internal_Void_0;

            public unsafe float value
            {
                get
                {
                    // Reads the float straight from native memory at base address plus field
                    // offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_4.NativeFieldInfoPtr_value));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass112_4.NativeFieldInfoPtr_value)) = value;
                }
            }

            static __c__DisplayClass112_4()
            {
                // The nested type is found under ShootingManager's class pointer, which must be
                // registered already. This pointer must be set before class init and the lookups
                // that follow.
                Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShootingManager>.NativeClassPtr, "<>c__DisplayClass112_4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr);
                __c__DisplayClass112_4.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr, "value");
                __c__DisplayClass112_4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr, "<>4__this");
                // Both methods are resolved by metadata token, each with its own handle.
                __c__DisplayClass112_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr, 100683340);
                __c__DisplayClass112_4.NativeMethodInfoPtr__RegisterOtherBuff_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr, 100683341);
            }

            /// <summary>
            /// Allocates a native object, wraps it via the pointer constructor, and then runs the
            /// native constructor on it.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass112_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass112_4>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A non-zero native exception pointer is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            public unsafe void _RegisterOtherBuff_b__9()
            {
                IntPtr exception;
                // Null arguments because the native method takes no parameters. It works only on
                // this object's state.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterOtherBuff_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; nothing is allocated or constructed.
            /// </summary>
            public __c__DisplayClass112_4(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
