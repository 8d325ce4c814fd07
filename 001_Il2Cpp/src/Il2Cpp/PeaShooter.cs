/*
 * Wraps a native IL2CPP PeaShooter object so managed code can build one and call its Shoot1
 * override. The static constructor finds the native class in Assembly-CSharp.dll, initializes it
 * and resolves two method handles by metadata token, which every later call reuses. Shoot1 looks
 * up the override on the object's runtime class before invoking it, and the parameterless
 * constructor allocates a native object before running the native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PeaShooter : Shooter
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and the
        /// native class initialized first, because both token lookups below need that pointer.
        /// </summary>
        static PeaShooter()
        {
            Il2CppClassPointerStore<PeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaShooter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670471);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr, 100670472);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106021, XrefRangeEnd = 106033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            // Throws right away if this wrapper holds no native object, so no native call is
            // attempted on a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The stored handle is resolved again against the object's runtime class, so a further
            // native override of Shoot1 is the one that runs. No arguments are passed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer is turned
            // into a Bullet wrapper by the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PeaShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaShooter>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The native constructor runs only after the wrapper exists. Its return value is
            // ignored, and only the exception slot is checked.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to a live, constructed object.
        /// </summary>
        public PeaShooter(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
