/*
 * Wraps another buff type nested in UltimateBigSniper, with the same overridden buff members as
 * SuperBuff but bound to its own method handles. The class is partial, and its other part adds a
 * nested helper whose native lookup starts from this class's pointer. Each member forwards to the
 * native override for the instance's runtime class and turns the result into a string, an unboxed
 * value or nothing. The static constructor must finish before any member is used, because every
 * call passes one of the handles it fills.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateBigSniper
{
    public partial class UniqueBuff : BaseBuff
    {
        /// <summary>
        /// These share names with SuperBuff's fields but are separate statics resolved against a
        /// different class, so the two types never share a handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UniqueBuff()
        {
            // Resolved as a nested type of UltimateBigSniper; this stored pointer then serves as
            // the parent when the helper in the other part of this class is resolved.
            Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "UniqueBuff");
            // Class initialisation has to follow the pointer store and come before the token
            // lookups, the same order the outer class uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683886);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683887);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683888);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683889);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683890);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683891);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr, 100683893);
        }

        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper still points at a native object before the dispatch
                // below uses it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                // Because of the virtual lookup, calling this on an instance whose runtime class
                // is a native subclass runs that subclass's ShowType.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Dereferencing the unboxed data as PlantType returns a copy, not a view of native
                // memory.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293432, XrefRangeEnd = 293434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native Title string becomes a managed string; no reference to the native
                // string is kept.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293434, XrefRangeEnd = 293440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Description follows the same path: any native exception is rethrown first, then
                // the string pointer is converted.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe Quality Rarity
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed Quality is dereferenced only after the exception check, so a failed
                // call never reaches the unbox.
                return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe int MaxCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // MaxCount is passed through unchanged with no range check on this side, so zero
                // or negative native values reach the caller as they are.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe float AppearWeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // AppearWeight is not clamped here; any native value, including zero, is returned
                // unchanged.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293440, XrefRangeEnd = 293461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            nint* intPtr = null;
            // OnGet is invoked only for its effects; nothing comes back except a possible
            // exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UniqueBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniqueBuff>.NativeClassPtr))
        {
            IntPtr ex;
            nint* param = null;
            // Runs the native UniqueBuff constructor once the chained constructor has allocated
            // the object and bound this wrapper to it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds a wrapper to an existing native UniqueBuff pointer without constructing anything
        /// natively.
        /// </summary>
        public UniqueBuff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
