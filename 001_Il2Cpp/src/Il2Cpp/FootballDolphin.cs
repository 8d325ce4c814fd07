/*
 * Wraps a native FootballDolphin object, a subclass of Zombie, so managed code can call its native
 * methods. The static constructor finds the native class and looks up four method handles by
 * metadata token. Each wrapper passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The override methods
 * first look up the virtual slot on the object's runtime class, so a further native override is
 * reached. The constructor calls its handle directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    public partial class FootballDolphin : Zombie
    {
        /// <summary>
        /// Native method handles, set once by the static constructor, which runs before any
        /// instance member can read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor; the base chain
        /// keeps the pointer.
        /// </summary>
        public FootballDolphin(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FirstArmorBroken()
        {
            // Fails before the native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* ptr = null;
            // Looking up the virtual method on the object's own class dispatches to the
            // most-derived native override, so FootballDolphin's body is not always the one that
            // runs; the out pointer receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDolphin.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception as a managed Il2CppException; a zero pointer means the
            // call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123975, XrefRangeEnd = 123979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanAttack(IDamageable target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the single argument. Il2CppObjectBaseToPtr turns a null target
            // into a zero pointer, so a null target is passed on to native code rather than
            // rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDolphin.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the bool boxed as an object, so unboxing gives a pointer to
            // its value, which is read here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123979, XrefRangeEnd = 123997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FootballDolphin.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123997, XrefRangeEnd = 124001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FootballDolphin()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr))
        {
            // By now the this(...) initialiser has allocated an uninitialised native object of
            // this class. The native constructor is then run on it directly, with no virtual
            // lookup.
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(FootballDolphin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FootballDolphin()
        {
            // The class pointer must be set first, because il2cpp_object_new and every method
            // lookup below read it.
            Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootballDolphin");
            // Runs the native class's static initialisation before any of its methods are resolved
            // or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr);
            // Each handle is looked up by a fixed metadata token within this class.
            FootballDolphin.NativeMethodInfoPtr_FirstArmorBroken_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100672173);
            FootballDolphin.NativeMethodInfoPtr_CanAttack_Public_Virtual_Boolean_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100672174);
            FootballDolphin.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100672175);
            FootballDolphin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootballDolphin>.NativeClassPtr, 100672176);
        }
    }
}
