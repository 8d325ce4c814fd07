/*
 * Wraps a native IL2CPP LanternGatling object, a LanternPea, that adds only its own TargetCount
 * override and constructor. The static constructor resolves the native class and both method
 * descriptors. TargetCount calls the native getter through a virtual lookup and reads the int out
 * of the boxed result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

namespace Il2Cpp
{
    public partial class LanternGatling : LanternPea
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe int TargetCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                // il2cpp_runtime_invoke hands back value-type results boxed, so the Int32 arrives
                // as an object pointer, not a number.
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternGatling.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields the address of the int inside the box, which is then read
                // directly; a native getter returning 3 gives a box whose payload reads back as 3.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104962, XrefRangeEnd = 104963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe LanternGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr))
        {
            // The native object was already allocated by the chained constructor; this step runs
            // its native parameterless constructor.
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(LanternGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static LanternGatling()
        {
            // Must run before the method lookups below, which all take this class pointer.
            Il2CppClassPointerStore<LanternGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(LanternGatling));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr);
            LanternGatling.NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr, 100670328);
            LanternGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternGatling>.NativeClassPtr, 100670329);
        }

        /// <summary>
        /// Wraps an existing native object at pointer with no native constructor call.
        /// </summary>
        public LanternGatling(IntPtr pointer) : base(pointer)
        {
        }
    }
}
