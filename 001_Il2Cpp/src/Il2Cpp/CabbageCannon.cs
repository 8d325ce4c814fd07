/*
 * Exposes the native CabbageCannon class to managed code as a Thrower subclass. The static
 * constructor finds the native class in Assembly-CSharp.dll, initializes it and resolves a method
 * handle for each wrapped method. Each override then null-checks this and dispatches through the
 * object's native class with no arguments. It turns any native exception into a managed one and
 * converts the returned pointer back into a managed value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Reflection;
namespace Il2Cpp
{
    public partial class CabbageCannon : Thrower
    {
        /// <summary>
        /// Method handles are set once by the static constructor, which the language runs before
        /// any instance is created, so every wrapper below has a resolved handle to pass to the
        /// native runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CabbageCannon()
        {
            // The class pointer is stored first because the class init and every token lookup
            // below read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageCannon");
            // Runs the native class's static initialization before any handles are resolved or
            // instances allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667630);
            NativeMethodInfoPtr_GetPositon_Protected_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667631);
            NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667632);
            NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667633);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr, 100667635);
        }
        
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            // Throws if this wrapper holds no native object, so the failure happens here rather
            // than inside native code; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's implementation runs. The null argument array matches a method
            // that takes no parameters.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // A non-zero exc means native code threw; raising it here keeps the unbox below from
            // reading an invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native runtime returns value types boxed, so the enum is read directly from the
            // box's payload.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(ptr4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77347, XrefRangeEnd = 77364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Zombie ThrowerSearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ThrowerSearchZombie_Protected_Virtual_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr5 = ptr4;
            Zombie zombie;
            // A zero pointer stands for a native null and maps to null. Any other pointer gets a
            // managed Zombie wrapper from the pool.
            if (ptr4 != IntPtr.Zero) zombie = Il2CppObjectPool.Get<Zombie>(ptr5); else zombie = null;
            return zombie;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77364, XrefRangeEnd = 77381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool DetactiveEnermy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetactiveEnermy_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result arrives boxed like the enum above and is read from the box payload.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr4);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77381, XrefRangeEnd = 77482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr5 = ptr4;
            Bullet bullet;
            // The same null mapping as ThrowerSearchZombie: a zero pointer gives null, otherwise
            // the pool returns a managed Bullet wrapper.
            if (ptr4 != IntPtr.Zero) bullet = Il2CppObjectPool.Get<Bullet>(ptr5); else bullet = null;
            return bullet;
        }

        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77482, XrefRangeEnd = 77483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CabbageCannon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageCannon>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object and wrapped it. This call
            // runs the native parameterless constructor on that object, and any exception it
            // throws surfaces on the next line.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating memory or running any native
        /// constructor.
        /// </summary>
        public CabbageCannon(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
