/*
 * Exposes a native IL2CPP CattailPlant object to managed code. The static constructor resolves the
 * class and two method handles once. Shoot1 forwards to the native override, and the constructors
 * either allocate a new native object or wrap an existing one.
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
    public class CattailPlant : CattailGirl
    {
        static CattailPlant()
        {
            // Class initialization must run before any handle lookup or allocation below.
            Il2CppClassPointerStore<CattailPlant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CattailPlant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr);
            CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669936);
            CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr, 100669937);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101763, XrefRangeEnd = 101780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looking up the virtual method on the live object lets a deeper native override run.
            // The null argument array means no parameters are passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CattailPlant.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other address is wrapped, or an existing wrapper is
            // reused, through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Bullet>(intPtr3);
        }

        /// <summary>
        /// Allocates a new native object, binds this wrapper through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(111)]
        [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CattailPlant() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CattailPlant>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CattailPlant.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no allocation or native constructor runs.
        /// </summary>
        public CattailPlant(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
