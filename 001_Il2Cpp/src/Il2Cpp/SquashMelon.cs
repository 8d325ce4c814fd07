/*
 * Wraps a native SquashMelon object, a Melonpult subclass, so managed code can call into it. The
 * static constructor finds the native class and two method infos by token. Each wrapper method
 * hands the object's pointer to the IL2CPP runtime and converts what comes back. GetBulletType
 * resolves the override on the object's own native class before invoking it, and both members
 * rethrow native exceptions as managed ones.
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
    public class SquashMelon : Melonpult
    {
        [CallerCount(0)]
        public override unsafe global::Il2Cpp.BulletType GetBulletType() {
            var __this = (SquashMelon)(Melonpult)this;
            var __method = NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
            nint exc;
            // Looking up the virtual method on this.Pointer, rather than invoking the stored
            // method info directly, lets a native-side override on the object's real class run.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, __method), __this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
            // dereferenced to copy the value out.
            return *(global::Il2Cpp.BulletType*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        [CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(27)]
        public unsafe SquashMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr)) {
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__method, this.Pointer, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SquashMelon() {
            Il2CppClassPointerStore<SquashMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670659);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashMelon>.NativeClassPtr, 100670660);
        }

        public SquashMelon(IntPtr pointer) : base(pointer) {
        }
    }
}
