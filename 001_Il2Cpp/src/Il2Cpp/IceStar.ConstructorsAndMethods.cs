/*
 * Forwards calls on a managed IceStar wrapper to the matching native IL2CPP methods. Each method
 * turns the wrapper into its native object pointer and packs any arguments into a pointer array.
 * It then calls il2cpp_runtime_invoke with a method pointer that the static constructor in
 * IceStar.cs resolved, and turns a non-zero exception pointer into a managed exception. The
 * virtual overrides first resolve the override for the object's actual native class. Object
 * results come back through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe partial class IceStar : global::Il2Cpp.StarFruit
    {
        /// <summary>
        /// Binds this wrapper to an existing native object pointer without allocating or running
        /// any native constructor; the parameterless constructor chains here with a fresh
        /// allocation.
        /// </summary>
        public IceStar(IntPtr pointer) : base(pointer)
        {
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103823, XrefRangeEnd = 103846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::Il2Cpp.Bullet Shoot1()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // il2cpp_object_get_virtual_method picks the implementation for this object's runtime
            // class, so a native subclass override runs instead of IceStar's own body; the method
            // takes no arguments, so the argument array stays null.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero return pointer means the native method returned null; any other pointer is
            // mapped to a managed Bullet wrapper by the pool.
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(__retval);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103846, XrefRangeEnd = 103853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void BulletUpdate(global::Il2Cpp.Bullet bullet)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // The argument is passed as a raw object pointer; Il2CppObjectBaseToPtr turns a null
            // bullet into a zero pointer rather than throwing, unlike the NotNull variant used for
            // this.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            // The method is not virtual, so the cached method pointer is invoked directly without
            // a per-object lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 103853, XrefRangeEnd = 103869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::UnityEngine.GameObject SearchZombie()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            IntPtr* __args = null;
            // As in Shoot1, the override is resolved for the object's runtime class before the
            // call, and the GameObject result is mapped back through the pool.
            var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__retval);
            return __result;
        }

        /// <summary>
        /// Allocates an uninitialized native IceStar with il2cpp_object_new, binds it through the
        /// pointer constructor, and then runs the native constructor on it.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IceStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.IceStar>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            // Without this call the freshly allocated native object keeps only its default field
            // values, because il2cpp_object_new does not run constructors.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
    }
}
