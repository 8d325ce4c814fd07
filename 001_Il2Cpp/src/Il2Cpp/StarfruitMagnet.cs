/*
 * Wraps the native StarfruitMagnet class, a StarFruit subclass that adds only a parameterless
 * constructor here. Shooting, bullet type and zombie search go through StarFruit's wrappers, which
 * resolve virtual methods on the object's real native class. The static constructor binds the
 * class and its method infos by token before any instance is made.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2Cpp
{
    public class StarfruitMagnet : global::Il2Cpp.StarFruit
    {
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(49)]
        public unsafe StarfruitMagnet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr)) {
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__method, this.Pointer, (void**)null, out exc);
            // A native exception from the constructor is rethrown here, after the native object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static StarfruitMagnet() {
            Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StarfruitMagnet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr);
            NativeMethodInfoPtr_SetBullet_Protected_Virtual_Void_Transform_BulletMoveWay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr, 100670670);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StarfruitMagnet>.NativeClassPtr, 100670671);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public StarfruitMagnet(IntPtr pointer) : base(pointer) {
        }
    }
}
