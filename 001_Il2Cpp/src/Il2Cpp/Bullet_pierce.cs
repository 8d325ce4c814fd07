/*
 * Lets managed code call the native IL2CPP Bullet_pierce class. The static constructor finds the
 * native class and then fills six method handles, three by metadata token and three by name and
 * signature. Each method resolves its handle against the object's real native class, invokes it
 * through the runtime and rethrows any native exception as a managed one. The parameterless
 * constructor creates and initialises a native object, while the IntPtr one wraps an existing
 * object.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp
{
    public partial class Bullet_pierce : Bullet
    {
        /// <summary>
        /// These handles are readonly, so only the static constructor assigns them. The runtime
        /// runs that constructor before any member of this class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_Plant_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0;
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38725, RefRangeEnd = 38726, XrefRangeStart = 38724, XrefRangeEnd = 38725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitData()
        {
            // The result is discarded; this only makes the call fail early when the wrapper has no
            // native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// SetPenetrationTime is declared virtual rather than override, so managed subclasses can
        /// replace this wrapper. The native call inside still dispatches on the object's native
        /// class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 35268, RefRangeEnd = 35269, XrefRangeStart = 35268, XrefRangeEnd = 35269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetPenetrationTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr o = default(IntPtr);
            IntPtr* p = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0), base.Pointer, (void**)p, out o);
            Il2CppException.RaiseExceptionIfNecessary(o);
        }

        /// <summary>
        /// Allocation happens in the this(...) chain before this body runs. By the time the native
        /// constructor is invoked here, base.Pointer already names the new native object.
        /// </summary>
        [CallerCount(44)]
        [CachedScanResults(RefRangeStart = 34532, RefRangeEnd = 34576, XrefRangeStart = 34532, XrefRangeEnd = 34576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_pierce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object, and no native constructor runs.
        /// </summary>
        public Bullet_pierce(IntPtr pointer) : base(pointer)
        {
        }

        static Bullet_pierce()
        {
            Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_pierce");
            // Class initialisation must come before the method lookups, because they all search
            // inside this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr);
            // Overridden by the subclasses.
            NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, false, "OnFire", "System.Void", "Plant");
            NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, false, "OnDeath", "System.Void");
            NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, false, "HitBlock", "System.Void");
            // A token lookup names one exact method. The name lookups above match by name, return
            // type name and parameter type names, with false selecting a non-generic method.
            Bullet_pierce.NativeMethodInfoPtr_InitData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665217);
            Bullet_pierce.NativeMethodInfoPtr_SetPenetrationTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665218);
            Bullet_pierce.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_pierce>.NativeClassPtr, 100665219);
        }

        public virtual unsafe void OnFire(Plant torch)
        {
            void** __args = stackalloc void*[1];
            // A single argument slot holding the native pointer of torch.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(torch);
            // The lookup uses this object's pointer, so the target is the OnFire of its actual
            // native class. The same pointer is then passed as the instance.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFire_Public_Virtual_New_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe void OnDeath()
        {
            // OnDeath has no parameters, so a null argument array is passed.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeath_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        public virtual unsafe void HitBlock()
        {
            // Uses the same dispatch as OnDeath, with the handle found for HitBlock.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitBlock_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
