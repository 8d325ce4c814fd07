/*
 * Wraps a native IL2CPP object of class Bullet_superMelon, a Bullet_melon subtype in
 * Assembly-CSharp.dll, so managed code can call its HitLand and HitZombie overrides, create new
 * instances and read or write its integer field p. The static constructor resolves the class
 * pointer, the field handle and the method handles once, and every member below depends on them.
 * Each method call goes through il2cpp_runtime_invoke, and any exception the native side reports
 * is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class Bullet_superMelon : Bullet_melon
    {
        /// <summary>
        /// Native handle for the field p, found by name in the static constructor; the getter and
        /// setter of p look up its byte offset from it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_p;
        private static readonly IntPtr NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40701, XrefRangeEnd = 40718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitLand()
        {
            // Throws at once if this wrapper holds no native object, so no native lookup runs on a
            // null pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // Resolving the handle against the object's own runtime class runs the most derived
            // override, not necessarily this class's version; null is passed as the argument array
            // because the method takes no parameters.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40718, XrefRangeEnd = 40755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void HitZombie(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The one-slot argument array holds zombie's native pointer; a null zombie is passed
            // through as a zero pointer rather than rejected here.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bullet_superMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// il2cpp_object_new allocates the native object and the pointer constructor wraps it; only
        /// then is the native parameterless constructor invoked on it, since it needs an existing
        /// object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40759, RefRangeEnd = 40760, XrefRangeStart = 40755, XrefRangeEnd = 40759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bullet_superMelon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr))
        {
            nint result;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Bullet_superMelon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        /// <summary>
        /// Wraps an already existing native object and runs no native constructor, so its fields
        /// keep whatever state they already have.
        /// </summary>
        public Bullet_superMelon(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int p
        {
            get
            {
                // Address is the object's base plus the field offset reported by the runtime; with
                // an offset of 24, the four bytes at base + 24 are read as the int.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_superMelon.NativeFieldInfoPtr_p));
                return *(int*)((void*)intPtr);
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet_superMelon.NativeFieldInfoPtr_p)) = value;
            }
        }

        static Bullet_superMelon()
        {
            // The class pointer must be stored first, because the class initialization and every
            // field and method lookup below use it.
            Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bullet_superMelon");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr);
            Bullet_superMelon.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, "p");
            Bullet_superMelon.NativeMethodInfoPtr_HitLand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665451);
            Bullet_superMelon.NativeMethodInfoPtr_HitZombie_Protected_Virtual_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665452);
            Bullet_superMelon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bullet_superMelon>.NativeClassPtr, 100665453);
        }
    }
}
