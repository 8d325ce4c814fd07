/*
 * Managed proxy for the game's native CherryChomper class, a subclass of Chomper, that forwards
 * its work into the IL2CPP runtime. The static constructor runs first: it finds the native class
 * by assembly and name, initializes it, and caches method handles by metadata token. Chomp and the
 * parameterless constructor then pass those handles to il2cpp_runtime_invoke, along with the
 * native object this wrapper holds. Native exceptions come back through an out pointer and are
 * rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class CherryChomper : global::Il2Cpp.Chomper
    {
        private static readonly IntPtr NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Must finish before any member reads the cached handles; the class pointer is stored
        /// first because both method lookups need it.
        /// </summary>
        static CherryChomper()
        {
            Il2CppClassPointerStore<CherryChomper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryChomper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr);
            NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr, 100667418);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr, 100667419);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 75577, XrefRangeEnd = 75584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Chomp(global::Il2Cpp.Zombie zombie)
        {
            // Throws when this wrapper holds no native object, before the argument buffer is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native invoke takes its arguments as an array of pointers, so one stack slot is
            // enough for the single zombie argument.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // The method is resolved on the object's runtime class, so an override in a further
            // subclass runs instead of this class's version.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryChomper.NativeMethodInfoPtr_Chomp_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 75585, RefRangeEnd = 75586, XrefRangeStart = 75584, XrefRangeEnd = 75585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryChomper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryChomper>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(CherryChomper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public CherryChomper(IntPtr pointer) : base(pointer)
        {
        }
    }
}
