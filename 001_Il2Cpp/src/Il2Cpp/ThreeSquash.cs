/*
 * Exposes a native IL2CPP game class, which derives from ThreePeater, to managed code. The static
 * constructor looks up the native class and then caches native method handles by metadata token.
 * Each instance method turns `this` into its native pointer, calls the cached method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. There are two
 * constructors: one creates and initializes a new native object, and the other wraps a native
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ThreeSquash : ThreePeater
    {
        /// <summary>
        /// Native method handles, set once in the static constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ExtraBullet_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ThreeSquash()
        {
            Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeSquash");
            IntPtr classPtr = Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr;
            // The class is initialized before any method lookup, so the handles resolve against a
            // ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670862);
            NativeMethodInfoPtr_ShootUpper_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
            NativeMethodInfoPtr_ShootLower_Private_Void_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
            NativeMethodInfoPtr_ExtraBullet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109567, XrefRangeEnd = 109591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method on the object's runtime class, so a native override in a
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0);
            void** args = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; any other pointer is returned as a managed Bullet
            // from the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(result);
        }

        /// <summary>
        /// Calls the cached handle directly, with no virtual lookup, and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109605, XrefRangeEnd = 109619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ExtraBullet()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtraBullet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor and then runs
        /// the native constructor on it.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreeSquash()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeSquash>.NativeClassPtr))
        {
            void** args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public ThreeSquash(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
