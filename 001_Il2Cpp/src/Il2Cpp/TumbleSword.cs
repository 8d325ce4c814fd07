/*
 * Exposes the native TumbleSword class, a TumbleSnow subclass, with its own AttackZombie override,
 * a parameterless constructor and a bool field named breaked that is read and written directly in
 * native object memory. The static constructor resolves the class and the field and method handles
 * that these members rely on. Start and TrySearchZombie are inherited unchanged from the
 * TumbleSnow wrapper.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class TumbleSword : TumbleSnow
    {
        /// <summary>
        /// Field handle used only to ask the runtime for breaked's byte offset inside a native
        /// TumbleSword object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_breaked;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Uses the method handle resolved on TumbleSword and dispatches virtually on the object's
        /// own class, passing the zombie pointer as the sole argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 93119, XrefRangeEnd = 93128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AttackZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.TumbleSword.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Follows the same allocate-then-construct sequence as TumbleSnow's constructor, but with
        /// TumbleSword's class pointer and constructor handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TumbleSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr))
        {
            nint num;
            nint* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.TumbleSword.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public TumbleSword(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place, at the object pointer plus the runtime's field
        /// offset, treated as a bool. No native method runs on either access.
        /// </summary>
        public unsafe bool breaked
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TumbleSword.NativeFieldInfoPtr_breaked));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.TumbleSword.NativeFieldInfoPtr_breaked)) = value;
            }
        }

        /// <summary>
        /// The class lookup and initialization must come first, because the field and method
        /// lookups below take the class pointer.
        /// </summary>
        static TumbleSword()
        {
            Il2CppClassPointerStore<TumbleSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TumbleSword");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr);
            global::Il2Cpp.TumbleSword.NativeFieldInfoPtr_breaked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, "breaked");
            global::Il2Cpp.TumbleSword.NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100669165);
            global::Il2Cpp.TumbleSword.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TumbleSword>.NativeClassPtr, 100669166);
        }
    }
}
