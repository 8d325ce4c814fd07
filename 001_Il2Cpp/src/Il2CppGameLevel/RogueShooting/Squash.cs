/*
 * Exposes a native IL2CPP object of the RogueShooting Squash class to managed code, with each
 * member forwarding to the matching native method. The static constructor runs before any member,
 * resolves the native class, and stores one method handle per member. Each accessor finds the
 * override for the object's runtime class, invokes it through il2cpp_runtime_invoke, rethrows any
 * native exception, and then converts the returned pointer into a managed value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;

namespace Il2CppGameLevel.RogueShooting
{
    public partial class Squash : BaseConfig
    {
        /// <summary>
        /// These method handles are set only in the static constructor, and every member below
        /// reads them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override string Role
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295887, XrefRangeEnd = 295889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that the wrapper holds a
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looking up the virtual method on the instance runs a subclass override if one
                // exists, and the null args pointer matches the getter taking no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                // A native exception lands in the out parameter, and this call turns it into a
                // managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns a native string pointer, which is copied into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe override PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // PlantType comes back boxed because runtime_invoke returns objects, so unboxing
                // yields a pointer to the raw value, which is read directly.
                return *(PlantType*)(IL2CPP.il2cpp_object_unbox(result));
            }
        }

        public unsafe override List<BaseBuff> Buffs
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295889, XrefRangeEnd = 295909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null; otherwise the object pool
                // supplies the managed wrapper for that list.
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BaseBuff>>(result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void ReinforcePlant(Plant plant)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The one-slot stack array holds the native pointer of plant, which is the single
            // argument the native method expects.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(plant);
            // The void method's return pointer is ignored, and only the exception is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Squash.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Squash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squash>.NativeClassPtr))
        {
            // The native object is allocated by il2cpp_object_new in the chained constructor, then
            // its native constructor runs here, invoked directly because constructors are not
            // virtual.
            IL2CPP.il2cpp_runtime_invoke(Squash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor.
        /// </summary>
        public Squash(IntPtr pointer) : base(pointer)
        {
        }

        static Squash()
        {
            // The class is found by assembly, namespace and name, and class_init makes the native
            // static setup run before methods are looked up.
            Il2CppClassPointerStore<Squash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Squash");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squash>.NativeClassPtr);
            // Each token selects one method within this class's metadata, so the handle order
            // matches the fields above.
            Squash.NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684495);
            Squash.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684496);
            Squash.NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684497);
            Squash.NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684498);
            Squash.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squash>.NativeClassPtr, 100684499);
        }
    }
}
