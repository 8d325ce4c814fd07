/*
 * Wraps the native MelonUmbrella class, a CornUmbrella subtype, and exposes its two blocking
 * methods, its constructor and one int field to managed code. The static constructor caches the
 * class pointer, one field handle and three method handles. Block and BlockZombies forward through
 * native virtual dispatch. The storgedDamage property reads and writes the int directly in the
 * native object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class MelonUmbrella : global::Il2Cpp.CornUmbrella
    {
        private static readonly IntPtr NativeFieldInfoPtr_storgedDamage;
        private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Every method and the property read the handles stored here. The class pointer is set
        /// first because class initialization and every lookup take it as input.
        /// </summary>
        static MelonUmbrella()
        {
            Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MelonUmbrella");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr);
            MelonUmbrella.NativeFieldInfoPtr_storgedDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr, "storgedDamage");
            MelonUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr, 100668489U);
            MelonUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr, 100668490U);
            MelonUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr, 100668491U);
        }

        /// <summary>
        /// Resolves the override for this object's actual native class, then invokes it with one
        /// argument. That argument is bullet's native pointer in a one-slot stack array, or a zero
        /// pointer when bullet is null. A native exception is returned through the out pointer and
        /// rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86052, XrefRangeEnd = 86070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Block(global::Il2Cpp.Bullet bullet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonUmbrella.NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch as Block but with no arguments, so the argument array passed is
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86070, XrefRangeEnd = 86091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void BlockZombies()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MelonUmbrella.NativeMethodInfoPtr_BlockZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a native MelonUmbrella, wraps the pointer through the IntPtr constructor, then
        /// runs the native constructor on it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MelonUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MelonUmbrella>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MelonUmbrella.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public MelonUmbrella(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int storgedDamage
        {
            get
            {
                // Adds the field offset, looked up from the cached handle on each access, to the
                // object's native address and reads four bytes as an int. The setter writes the
                // same location without a write barrier because an int holds no object reference.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonUmbrella.NativeFieldInfoPtr_storgedDamage)));
            }
            set
            {
                *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MelonUmbrella.NativeFieldInfoPtr_storgedDamage))) = value;
            }
        }
    }
}
