/*
 * Wraps another native subclass of the same base, exposing overridden Point, BuffType and
 * Description getters plus constructors, with no OnSelect override of its own. The static
 * constructor resolves the class and four method handles by token. Each getter then invokes its
 * handle through virtual lookup on the current object and raises any returned native exception. It
 * then turns the raw result into an int, a TravelDebuff or a managed string.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.IO;
using Il2CppSystem.Security.AccessControl;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting
{
    [ObfuscatedName("GameLevel.RogueShooting.Shooting_白银时代")]
    public class Shooting_白银时代 : Shooting_小鬼当家
    {
        /// <summary>
        /// Must finish before any member runs, since every invocation below reads one of the
        /// handles it sets.
        /// </summary>
        static Shooting_白银时代()
        {
            Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Shooting_白银时代");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr);
            Shooting_白银时代.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr, 100683171);
            Shooting_白银时代.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr, 100683172);
            Shooting_白银时代.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr, 100683173);
            Shooting_白银时代.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr, 100683174);
        }

        public override unsafe int Point
        {
            [CallerCount(0)]
            get
            {
                // Throws when this wrapper holds no native object, before the invocation is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // Virtual lookup on the object's own runtime type selects the most-derived native
                // override; the call takes no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_白银时代.NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Int results come back boxed, so the value is read from the unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe TravelDebuff BuffType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_白银时代.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Boxed like Point; the payload is reinterpreted as TravelDebuff.
                return *(TravelDebuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283309, XrefRangeEnd = 283311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Shooting_白银时代.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The returned pointer is a native string, converted directly without unboxing.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_白银时代() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_白银时代>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Shooting_白银时代.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object and does not run its constructor.
        /// </summary>
        public Shooting_白银时代(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Point_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
