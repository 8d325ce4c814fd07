/*
 * Exposes the native DiamondPotatoNut class, a WallNut subclass, to managed code. Its static
 * constructor resolves the class and caches method pointers by token. LimDamage and ReplaceSprite
 * dispatch on the object's real native class. The parameterless constructor allocates a native
 * object and runs its native constructor. Native exceptions are rethrown before any result is
 * used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
    public class DiamondPotatoNut : WallNut
    {
        public override unsafe int LimDamage
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Resolves the override for the object's runtime class, so a further subclass's
                // LimDamage value is the one returned.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiamondPotatoNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed, and unboxing gives a pointer to its data. For example,
                // a native result of 5 arrives as a boxed object and is read back here as 5.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79430, XrefRangeEnd = 79457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ReplaceSprite()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual dispatch as LimDamage, with no arguments and no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiamondPotatoNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then constructs it natively; the pointer constructor below
        /// only wraps an existing object.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DiamondPotatoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DiamondPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public DiamondPotatoNut(IntPtr pointer) : base(pointer) { }

        static DiamondPotatoNut()
        {
            // The order is class pointer, then class init, then token lookups against that
            // pointer. Reversing it would look methods up on an unset pointer.
            Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiamondPotatoNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr);
            DiamondPotatoNut.NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667848);
            DiamondPotatoNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667849);
            DiamondPotatoNut.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667850);
            DiamondPotatoNut.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondPotatoNut>.NativeClassPtr, 100667851);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_LimDamage_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
