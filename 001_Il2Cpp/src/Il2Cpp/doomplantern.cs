/*
 * Exposes a native IL2CPP class from the game assembly as a managed type derived from IcePlantern,
 * and forwards its calls into the native runtime. The static constructor resolves the native class
 * and caches method handles by token. Each instance member then passes this object's native
 * pointer to il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class DoomPlantern : IcePlantern
    {
        private static readonly IntPtr NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored and
        /// initialized before the token lookups below, because they all read it.
        /// </summary>
        static DoomPlantern()
        {
            Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomPlantern");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr);
            DoomPlantern.NativeMethodInfoPtr_ChargeByLight_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667878);
            DoomPlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667879);
            DoomPlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr, 100667880);
        }
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public DoomPlantern(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79547, XrefRangeEnd = 79566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            // The result is discarded; this call only rejects a wrapper with no native object
            // before the virtual lookup, whose conversion does not check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's runtime class, so a native subclass that
            // overrides AttributeEvent again gets its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DoomPlantern.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79566, XrefRangeEnd = 79567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomPlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomPlantern>.NativeClassPtr))
        {
            // The native object was allocated by il2cpp_object_new in the chained constructor;
            // this call runs the native constructor body on it.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoomPlantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
