/*
 * Managed wrapper for the native SuperMelon class, a Thrower subclass, whose methods forward each
 * call into the IL2CPP runtime. The static constructor finds the native class once and caches one
 * method handle per member. Each overridden method resolves the handle against the object's actual
 * native type, invokes it, and rethrows any native exception as a managed one. Construction either
 * allocates and initialises a new native object or wraps one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0626

namespace Il2Cpp
{
    public partial class SuperMelon : Thrower
    {
        /// <summary>
        /// Native method handles, filled in once by the static constructor and read-only
        /// afterwards; every wrapper method below depends on them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperMelon()
        {
            // The class pointer must be stored before the lookups below, since each lookup takes
            // it as input.
            Il2CppClassPointerStore<SuperMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperMelon");
            // Runs the native class initialisation before any method of the class is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr);
            // Each handle is found by its metadata token within this class.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670748);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670749);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670750);
            NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670751);
            NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670752);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr, 100670753);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108590, XrefRangeEnd = 108591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            // Called first only as a check on this wrapper's native object; its return value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Looks up the override for the object's runtime native type, so overrides in native
            // subclasses still run; a null argument block stands for "no parameters".
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            // Turns a native exception reported through the out pointer into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // The native call returns the enum value boxed as an object pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads it directly as a BulletType.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108597, XrefRangeEnd = 108600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UniqueEffect(Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // One argument slot on the stack holds the bullet's native pointer; the not-null
            // variant is used only for this.
            var __params = stackalloc IntPtr[1]{ IL2CPP.Il2CppObjectBaseToPtr(bullet) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UniqueEffect_Protected_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SuperMelon() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuperMelon>.NativeClassPtr))
        {
            var exception = default(IntPtr);
            var __params = (IntPtr*)null;
            // Calls the native constructor handle directly, without virtual lookup, on the freshly
            // allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public SuperMelon(IntPtr pointer) : base(pointer)
        {
        }
    }
}
