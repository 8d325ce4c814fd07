/*
 * Exposes a native IL2CPP CherryGatling, a Shooter subclass, to managed code. The static
 * constructor caches the class and two method handles, GetBulletType forwards to the native
 * override, and the constructors allocate or wrap a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class CherryGatling : Shooter
    {
        static CherryGatling()
        {
            Il2CppClassPointerStore<CherryGatling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryGatling");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr);
            // Both handles are resolved by metadata token, only after the class pointer is set and
            // the class is initialized.
            CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100669943);
            CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr, 100669944);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Virtual lookup on the live object lets a deeper native override decide the bullet
            // type.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherryGatling.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result comes back boxed; unboxing it and dereferencing it as BulletType reads
            // the enum value.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper through the pointer constructor, then
        /// runs the native parameterless constructor. Native exceptions are rethrown as managed
        /// ones.
        /// </summary>
        [CallerCount(111)]
        [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherryGatling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherryGatling>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CherryGatling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public CherryGatling(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
