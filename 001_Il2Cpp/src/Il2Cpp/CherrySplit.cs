/*
 * Wraps a native IL2CPP object of class CherrySplit, a subclass of SplitPea, so managed code can
 * call its Awake, Shoot1 and Shoot2 methods and construct new instances. The static constructor
 * runs first and resolves the native class pointer and the method-info pointers that every other
 * member reads. Each method passes this object's native pointer to il2cpp_runtime_invoke with no
 * arguments. It rethrows any native exception as Il2CppException, and the two Shoot methods wrap a
 * returned object pointer in a managed Bullet.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class CherrySplit : SplitPea
    {
        /// <summary>
        /// Method-info pointers are resolved once in the static constructor, and every call below
        /// depends on them being set there.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // The returned pointer is discarded, so this call only guards against a wrapper with
            // no native object behind it before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the method with il2cpp_object_get_virtual_method on the object's runtime
            // class means a native subclass override runs instead of CherrySplit's own body. The
            // null argument array matches the parameterless signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherrySplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            // exc holds the native exception object raised inside the call; wrapping it lets
            // managed callers catch it like any other exception.
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101922, XrefRangeEnd = 101946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherrySplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            // A zero pointer means the native method returned no bullet and maps to null;
            // otherwise the pool supplies a managed Bullet wrapper around that native object.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101946, XrefRangeEnd = 101961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CherrySplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CherrySplit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated a fresh native object with
            // il2cpp_object_new and bound it to this wrapper, so the native constructor below runs
            // on that object. It is invoked directly through its method info, not through a
            // virtual lookup.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(CherrySplit.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)0, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppException(exc);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object pointer without running the
        /// native constructor.
        /// </summary>
        public CherrySplit(IntPtr pointer) : base(pointer)
        {
        }

        static CherrySplit()
        {
            // The class pointer is set first because class_init and all the method lookups below
            // read it; the empty namespace argument names a class in the global namespace of
            // "Assembly-CSharp.dll".
            Il2CppClassPointerStore<CherrySplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherrySplit");
            // Running the native class initializer here means the class's native static state
            // exists before any method is called through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr);
            CherrySplit.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669955);
            CherrySplit.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669956);
            CherrySplit.NativeMethodInfoPtr_Shoot2_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669957);
            CherrySplit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherrySplit>.NativeClassPtr, 100669958);
        }
    }
}
