/*
 * Wraps a native buff type nested in UltimateBigSniper, exposing the values it reports about
 * itself (shown plant type, title, description, rarity, maximum count, appearance weight) and its
 * OnGet action. None of these values are computed here: each getter invokes the native override
 * for the object's runtime class, then either copies a native string or unboxes a value type. The
 * nested class is resolved through the outer class's native pointer, so the static constructor
 * depends on UltimateBigSniper being registered first. Instances are either allocated natively or
 * bound to an existing pointer.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppUI;

namespace Il2CppGameLevel.RogueShooting;

public partial class UltimateBigSniper
{
    public class SuperBuff : BaseBuff
    {
        /// <summary>
        /// One handle per overridden member, resolved by token in the static constructor below;
        /// these tokens are consecutive and distinct from those of the outer class and UniqueBuff.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperBuff()
        {
            // Looked up by name inside the outer class's native pointer, so that pointer must
            // already be in the store when this runs.
            Il2CppClassPointerStore<SuperBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UltimateBigSniper>.NativeClassPtr, "SuperBuff");
            // Initialises the nested class natively before its method handles are fetched and
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr);
            NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683897);
            NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683898);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683899);
            NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683900);
            NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683901);
            NativeMethodInfoPtr_get_AppearWeight_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683902);
            NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683903);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr, 100683904);
        }

        public override unsafe PlantType ShowType
        {
            [CallerCount(0)]
            get
            {
                // Only the not-null check matters here; the converted pointer is discarded and
                // converted again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ShowType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // PlantType comes back boxed; the value is copied out of the box through an enum
                // pointer, so the managed enum must match the native one's size.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293461, XrefRangeEnd = 293463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                // Title is looked up through the object's own class, so whichever native override
                // applies to this instance is what runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string pointer is copied into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293463, XrefRangeEnd = 293471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                // Any native exception from Description is thrown here, so the conversion below
                // never sees the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public override unsafe Quality Rarity
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 18504, RefRangeEnd = 18509, XrefRangeStart = 18504, XrefRangeEnd = 18509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rarity_Public_Virtual_get_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Rarity is read from its boxed form and returned as a Quality copy.
                return *(Quality*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe int MaxCount
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // MaxCount is read as a 32-bit int from the unboxed data, so the native return
                // must really be an Int32 for the value to be correct.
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
                // AppearWeight is a single-precision float, taken from the box in the same way.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293471, XrefRangeEnd = 293477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnGet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // OnGet takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // The runtime's return pointer is ignored because OnGet returns nothing; only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperBuff()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperBuff>.NativeClassPtr))
        {
            IntPtr ex;
            nint* param = null;
            // Runs the native SuperBuff constructor on the object allocated in the chained
            // constructor; if it throws, the exception surfaces here after the native allocation
            // has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds a wrapper to a SuperBuff that already exists natively; no native constructor runs.
        /// </summary>
        public SuperBuff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
