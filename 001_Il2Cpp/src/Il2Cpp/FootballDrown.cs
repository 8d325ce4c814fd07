/*
 * Wraps a native FootballDrown object, a subclass of DrownZombie, so managed code can call its
 * native methods. The static constructor finds the native class and resolves five method handles
 * by metadata token. The wrappers read those handles and pass this object's native pointer to
 * il2cpp_runtime_invoke with no arguments. Any native exception is rethrown as a managed one.
 * LoseHeadEvent and FirstArmorBroken resolve the virtual slot on the object's runtime class before
 * calling, while FindLeader and the constructor call their handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class FootballDrown : DrownZombie
    {
        /// <summary>
        /// Handles are assigned once in the static constructor, which runs before any instance
        /// wrapper can use them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindLeader_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used when a native object already exists: it only records the pointer through
        /// DrownZombie and runs no native constructor.
        /// </summary>
        public FootballDrown(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(14040)]
        [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void LoseHeadEvent()
        {
            // Throws before any native work if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The virtual lookup on the runtime class means a subclass's native override of
            // LoseHeadEvent runs instead of FootballDrown's own. The null argument array matches
            // the empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDrown.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the call becomes a thrown managed exception here;
            // zero means success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124001, XrefRangeEnd = 124017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FirstArmorBroken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Dispatch works as in LoseHeadEvent: the slot is resolved on this object's own class,
            // so overrides further down are honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDrown.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124017, XrefRangeEnd = 124022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FindLeader()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The handle is used directly without a virtual lookup, so this exact native method
            // runs whatever the object's runtime class.
            IL2CPP.il2cpp_runtime_invoke(FootballDrown.NativeMethodInfoPtr_FindLeader_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 123084, RefRangeEnd = 123087, XrefRangeStart = 123084, XrefRangeEnd = 123087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FootballDrown()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            // The this(...) initialiser has already allocated the native object from the class
            // pointer. This call then runs the native parameterless constructor on it, and a
            // native failure surfaces as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(FootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FootballDrown()
        {
            // This must come first, because the allocation in the public constructor and each
            // token lookup below take this class pointer.
            Il2CppClassPointerStore<FootballDrown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDrown");
            // Triggers the native class's own static initialisation before its methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr);
            // Each handle is resolved by a fixed metadata token within this class and kept in a
            // static readonly field.
            FootballDrown.NativeMethodInfoPtr_LoseHeadEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100672177);
            FootballDrown.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100672178);
            FootballDrown.NativeMethodInfoPtr_FirstArmorTakeDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100672179);
            FootballDrown.NativeMethodInfoPtr_FindLeader_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100672180);
            FootballDrown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDrown>.NativeClassPtr, 100672181);
        }
    }
}
