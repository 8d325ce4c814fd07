/*
 * Exposes the native SuperDriverZombie class from Assembly-CSharp.dll, a subclass of DriverZombie,
 * to managed code through Il2CppInterop. The static constructor locates and initialises the native
 * class and resolves method-info handles by token. PositionUpdate and KillByCaltrop look up their
 * handle virtually on the native object, invoke it through il2cpp_runtime_invoke and rethrow
 * native exceptions as managed ones. The constructors either allocate a fresh native object or
 * wrap an existing one.
 */
#pragma warning disable CS0626

using System;
using System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class SuperDriverZombie : global::Il2Cpp.DriverZombie
    {
        /// <summary>
        /// Each handle is set once by the static constructor, which the runtime completes before
        /// any of these fields is read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SuperDriverZombie()
        {
            // The per-type pointer store must be filled first, since the token lookups below and
            // the allocation in the parameterless constructor both read it.
            Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuperDriverZombie");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr);
            // Handles are resolved by consecutive metadata tokens on this class, in the same order
            // as the fields.
            SuperDriverZombie.NativeMethodInfoPtr_BodyTakeDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr, 100673121);
            SuperDriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr, 100673122);
            SuperDriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr, 100673123);
            SuperDriverZombie.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr, 100673124);
            SuperDriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr, 100673125);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131836, XrefRangeEnd = 131854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void PositionUpdate()
        {
            // Rejects a null wrapper before the native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The override is looked up on the object's runtime native class, so a more derived
            // native implementation wins. A native exception is returned through intPtr instead of
            // being thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDriverZombie.NativeMethodInfoPtr_PositionUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131854, XrefRangeEnd = 131948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void KillByCaltrop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Uses the same virtual lookup as PositionUpdate; a non-zero intPtr on return becomes
            // a managed exception on the next line.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SuperDriverZombie.NativeMethodInfoPtr_KillByCaltrop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a bare native instance and wraps it through the pointer constructor, then runs
        /// the native parameterless .ctor on it. A failure there is raised as a managed exception
        /// after the allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131965, RefRangeEnd = 131966, XrefRangeStart = 131964, XrefRangeEnd = 131965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SuperDriverZombie()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.SuperDriverZombie>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SuperDriverZombie.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
        
        /// <summary>
        /// Wraps an existing native object at pointer; no allocation or native constructor call
        /// takes place.
        /// </summary>
        public SuperDriverZombie(IntPtr pointer) : base(pointer) { }
    }
}
