/*
 * Lets managed code drive a native IL2CPP class of the same name in the AdvBuffData namespace:
 * read its buff type and description, and run its OnSelect handler for a Board. The static
 * constructor runs first. It resolves the native class and looks up one method handle per member
 * by metadata token. Each member then forwards to its native method through il2cpp_runtime_invoke
 * and raises any native exception as a managed one. The parameterless constructor allocates a new
 * native object and runs its native constructor, while the IntPtr constructor wraps an object that
 * already exists.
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
    [ObfuscatedName("AdvBuffData.Shooting_硬化3")]
    public partial class Shooting_硬化3 : BaseBuff<AdvBuff>
    {
        /// <summary>
        /// Method handles set once by the static constructor; every wrapper member below passes its
        /// handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = (IntPtr*)null;
                // The handle is resolved against the object's runtime class, so an override in a
                // native subclass runs instead of the method bound to the token.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // When the native call threw, ptr holds the exception object, and this raises it
                // as a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // AdvBuff is a value type, so the runtime returns it boxed; unboxing yields a
                // pointer to the raw value, which is copied out.
                return *(AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233802, XrefRangeEnd = 233804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr* intPtr = (IntPtr*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a native string object, which is converted into a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233804, XrefRangeEnd = 233808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnSelect(Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // One-slot argument array holding board's native pointer; board uses the unchecked
            // conversion, unlike this.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233808, XrefRangeEnd = 233811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_硬化3()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr))
        {
            IntPtr ptr;
            // The chained constructor has already allocated the object; this runs the native
            // parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        static Shooting_硬化3()
        {
            // The class must be resolved first, because every token lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_硬化3");
            // Runs the native class's static initialization before any of its methods are looked
            // up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr);
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr, 100679384);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr, 100679385);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr, 100679386);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_硬化3>.NativeClassPtr, 100679387);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Shooting_硬化3(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
