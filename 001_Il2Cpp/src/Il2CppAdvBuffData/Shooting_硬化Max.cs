/*
 * Lets managed code drive a native IL2CPP class of the same name in the AdvBuffData namespace. It
 * reads the buff type and description, runs the OnSelect handler for a Board, and calls an
 * OnPlantInjured method that takes a single object argument. The static constructor must run
 * first. It resolves the native class and fetches one method handle per member by metadata token.
 * The getters and OnSelect dispatch through the object's runtime class, while OnPlantInjured and
 * the constructor call their handles directly. Every call checks the returned exception slot and
 * raises it as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using UnityEngine;
using UnityEngine.Events;
using Il2Cpp;

namespace Il2CppAdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_硬化Max")]
    public partial class Shooting_硬化Max : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Handles filled by the static constructor, one per wrapped native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // No arguments are passed to the getter, so the argument array is null.
                IntPtr* intPtr = (IntPtr*)null;
                // Virtual lookup on the runtime class lets a native subclass's override run.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed AdvBuff result is unboxed and its value copied out.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233811, XrefRangeEnd = 233813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = (IntPtr*)null;
                // Same virtual dispatch as BuffType, but the result is a native string object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233813, XrefRangeEnd = 233835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Single argument slot holding board's native pointer, converted without the not-null
            // check.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // Dispatches through the runtime class, so an override of OnSelect in a native
            // subclass runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233835, XrefRangeEnd = 233848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPlantInjured(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // Single argument slot holding obj's native pointer, converted without the not-null
            // check.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The handle is invoked directly, with no virtual lookup, so exactly the method bound
            // to its token runs even on a subclass instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Raises a native exception from the handler as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233848, XrefRangeEnd = 233851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_硬化Max()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr))
        {
            IntPtr ptr;
            // Runs the native parameterless constructor on the object allocated by the chained
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Shooting_硬化Max()
        {
            // Resolves the native class by assembly, namespace and name; the five token lookups
            // below depend on this pointer.
            Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_硬化Max");
            // Ensures the native class is initialized before any of its methods are fetched or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr, 100679388);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr, 100679389);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr, 100679390);
            // The OnPlantInjured handle comes from the same class pointer as the others, by its
            // own token.
            NativeMethodInfoPtr_OnPlantInjured_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr, 100679391);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化Max>.NativeClassPtr, 100679392);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs on this path.
        /// </summary>
        public Shooting_硬化Max(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
