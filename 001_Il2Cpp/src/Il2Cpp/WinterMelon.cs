/*
 * Wraps the native WinterMelon class, a Melonpult subclass, exposing its bullet-type query and its
 * constructor. The static constructor resolves the native class, runs its initializer and caches
 * method handles by token. GetBulletType dispatches to the object's runtime implementation,
 * rethrows any native exception, and reads the enum out of the boxed result.
 */
using System;
// using AssetsLib; (no such namespace in the assembly or its references; nothing here uses it)
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;
using MelonLoader;
using Object = Il2CppSystem.Object;
using Random = System.Random;

namespace Il2Cpp
{
    public class WinterMelon : Melonpult
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static WinterMelon()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WinterMelon");
            Il2CppClassPointerStore<WinterMelon>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The handle is looked up by token, so renaming the method on the native side does not
            // break it.
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671237);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671238);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup lets a native subclass's override decide the bullet type.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime invoke returns value types boxed, so the enum is read from the box's
            // payload rather than from the returned pointer itself.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WinterMelon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WinterMelon>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated through the pointer
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run the native constructor.
        /// </summary>
        public WinterMelon(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
