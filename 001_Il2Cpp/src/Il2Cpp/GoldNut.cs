/*
 * Exposes the native GoldNut class from Assembly-CSharp.dll, a subclass of WallNut, to managed
 * code. The static constructor resolves the class and caches method-info pointers by metadata
 * token. Start and SuperSkill then call the native method through virtual dispatch on the object's
 * runtime class. The parameterless constructor allocates a native object before running its native
 * constructor. Native exceptions come back through an out parameter and are rethrown as managed
 * ones.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class GoldNut : WallNut
    {
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public GoldNut(IntPtr pointer) : base(pointer)
        {
        }

        static GoldNut()
        {
            Il2CppClassPointerStore<GoldNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldNut");
            // Runs the native static initializer before any method is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldNut>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668029);
            NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668030);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldNut>.NativeClassPtr, 100668031);
        }

        private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81268, XrefRangeEnd = 81269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The cached method info is resolved against this object's runtime class, so an
            // override in a native subclass takes precedence.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81269, XrefRangeEnd = 81278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool SuperSkill()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed native bool is unboxed, and its value is read through the returned
            // pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GoldNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldNut>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
