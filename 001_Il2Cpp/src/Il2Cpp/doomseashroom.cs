/*
 * Gives managed code access to a native Plant subclass from the game assembly: Eat, AnimShoot, a
 * per-zombie check and its constructor. The static constructor caches a method handle for each
 * wrapped member. None of these members is virtual here, so each call invokes its handle directly
 * on this object's native pointer. CheckZombie is the only member that takes an argument and
 * returns a value: it passes the zombie pointer in a one-slot argument array and unboxes the
 * native boolean result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class DoomSeaShroom : Plant
    {
        private static readonly IntPtr NativeMethodInfoPtr_Eat_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimShoot_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Stores and initializes the native class first, because every token lookup that follows
        /// is resolved against that class pointer.
        /// </summary>
        static DoomSeaShroom()
        {
            Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoomSeaShroom");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr);
            DoomSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667886);
            DoomSeaShroom.NativeMethodInfoPtr_AnimShoot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667887);
            DoomSeaShroom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667888);
            DoomSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr, 100667889);
        }
        public DoomSeaShroom(IntPtr pointer) : base(pointer) { }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 79616, RefRangeEnd = 79617, XrefRangeStart = 79612, XrefRangeEnd = 79616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Eat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked without a virtual lookup, so the cached implementation runs even on a
            // subclass instance.
            IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_Eat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79617, XrefRangeEnd = 79654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AnimShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_AnimShoot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79654, XrefRangeEnd = 79657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CheckZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; the single slot
            // holds the zombie's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            IntPtr intPtr;
            IntPtr functionPointer = IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr_CheckZombie_Private_Boolean_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed; unboxing gives a pointer to the value, so a native true
            // result is read through that pointer as true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(functionPointer));
        }

        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DoomSeaShroom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoomSeaShroom>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call.
            IL2CPP.il2cpp_runtime_invoke(DoomSeaShroom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
