/*
 * Wraps a native IL2CPP game class so that C# code can call it. The static constructor resolves
 * the native class pointer and one method-info handle per member. Each wrapper method then checks
 * that it has a native object, calls the runtime with that handle, and rethrows any native
 * exception as a managed one. It finally turns the returned raw pointer into a managed object, a
 * null or an unboxed enum value. Every member reads the handles, so the static setup has to finish
 * before any call can succeed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp
{
    public partial class UltimateGarlicSplit : Shooter
    {
        /// <summary>
        /// Native method handles are assigned once, in the static constructor, and are read-only
        /// after that; the wrapper methods below pass them to the runtime for dispatch or direct
        /// invocation.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an already existing native object without running its native constructor; the
        /// parameterless constructor also passes through here after it allocates.
        /// </summary>
        public UltimateGarlicSplit(IntPtr pointer) : base(pointer)
        {
        }

        static UltimateGarlicSplit()
        {
            // The class is looked up by assembly file, an empty namespace and a class name; the
            // token lookups below need this pointer, so this step must come first.
            Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateGarlicSplit");
            // Runs the native class's static initialization before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr);
            // Each token picks one method of this class; a handle is only valid for the class
            // pointer it was resolved against.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671022);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671023);
            NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671024);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671025);
            NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671026);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr, 100671027);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Awake()
        {
            // Throws right away if this wrapper holds no native pointer, before any native call is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            // Resolving through the object's virtual table runs the most-derived native override;
            // the result pointer is ignored because the method returns nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // The out pointer is zero on success; otherwise the native exception it points to is
            // raised as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111211, XrefRangeEnd = 111223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj;
            // A zero pointer becomes null; any other pointer is turned into a managed Bullet
            // wrapper through the object pool.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111223, XrefRangeEnd = 111239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj;
            // Follows the same dispatch and conversion as Shoot1, but through the handle for the
            // second shot method.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr3);
        }

        [CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The enum comes back boxed, so unboxing yields a pointer to the raw value, which is
            // read as a BulletType; this path has no zero check.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111239, XrefRangeEnd = 111255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override GameObject SearchZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = obj;
            // A zero result means no GameObject was returned and maps to null; otherwise the pool
            // gives back a managed wrapper.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr3);
        }

        /// <summary>
        /// Allocates a new, uninitialized native object of this class, wraps it through the pointer
        /// constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateGarlicSplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateGarlicSplit>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // The constructor handle is invoked directly rather than through the virtual table, so
            // exactly this class's constructor runs.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
