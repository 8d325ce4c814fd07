/*
 * Exposes a native CactusSquash object to managed code. It holds runtime handles to the object's
 * class, one field and several methods, and forwards each property or method call into the
 * runtime. The static constructor fills every handle before any member can run. Each member then
 * turns the wrapper into its native pointer, invokes the matching method and rethrows any native
 * exception as a managed one. The shootRound property makes no call at all: it reads or writes the
 * object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class CactusSquash : Squash
    {
        /// <summary>
        /// Handle for the shootRound field, used by the property below to fetch the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_shootRound;
        /// <summary>
        /// The handles for virtual methods go through il2cpp_object_get_virtual_method at each
        /// call, so the override for the object's actual class is the one invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static CactusSquash()
        {
            // The class pointer must be stored first, because the init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<CactusSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CactusSquash");
            // Runs the native class initializer once, before any handle is fetched from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr);
            NativeFieldInfoPtr_shootRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, "shootRound");
            // Each method handle is looked up by its metadata token within the class found above.
            NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667656);
            NativeMethodInfoPtr_AnimShoot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667657);
            NativeMethodInfoPtr_MoveToZombie_Protected_Virtual_IEnumerator_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667658);
            NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667659);
            NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667660);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr, 100667661);
        }

        public override unsafe UnityEngine.Vector2 Range
        {
            [CallerCount(0)]
            get
            {
                // Throws before any runtime call if the wrapper is not bound to a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var args = default(IntPtr*);
                // Resolves the override for this object's runtime class and calls it with no
                // arguments. The runtime hands back the Vector2 boxed as an object.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) this), NativeMethodInfoPtr_get_Range_Protected_Virtual_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
                // Converts a native exception reported through the out parameter into a managed
                // throw, so the unboxing below never runs on a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the struct data, which is dereferenced so the two
                // floats are returned by value.
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77712, XrefRangeEnd = 77746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = default(IntPtr*);
            // AnimShoot is not virtual, so its handle is invoked directly with no per-object
            // override lookup.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimShoot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77747, XrefRangeEnd = 77765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UpdateZombieList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = default(IntPtr*);
            // Dispatches through the object's own class like Range, so an override in a further
            // subclass runs instead.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) this), NativeMethodInfoPtr_UpdateZombieList_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 77765, XrefRangeEnd = 77818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttackZombie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            var args = default(IntPtr*);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((UnityEngine.Object) this), NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class and binds the wrapper to it through the
        /// pointer constructor.
        /// </summary>
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CactusSquash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CactusSquash>.NativeClassPtr))
        {
            IntPtr exception;
            var args = default(IntPtr*);
            // Runs the native parameterless constructor on the freshly allocated object, which
            // allocation alone does not do.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((UnityEngine.Object) this), (void**) args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, and the base
        /// class keeps the pointer.
        /// </summary>
        public CactusSquash(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int shootRound
        {
            get
            {
                // The field's address is the object's base address plus the field offset. For
                // example, an object at address A with offset 16 is read at A+16 as a 32-bit int.
                var address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRound));
                return *(int*)address;
            }
            // Writes straight into native memory at that same address, so native code sees the new
            // value with no runtime call.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootRound)) = value;
            }
        }
    }
};
