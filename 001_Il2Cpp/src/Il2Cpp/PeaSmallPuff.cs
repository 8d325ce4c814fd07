/*
 * Gives managed code access to the native PeaSmallPuff class, a Shooter subtype, through a static
 * constructor that caches the class pointer and two method handles, a virtual Shoot1 call and two
 * constructors. Each wrapper passes this object's native pointer and a cached handle to
 * il2cpp_runtime_invoke. Any native exception raised during a call is rethrown as a managed
 * exception as soon as that call returns.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PeaSmallPuff : Shooter
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be initialized before its methods are looked up. The two tokens select
        /// this class's own Shoot1 and constructor.
        /// </summary>
        static PeaSmallPuff()
        {
            Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeaSmallPuff");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670473);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr, 100670474);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106033, XrefRangeEnd = 106050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // il2cpp_runtime_invoke returns the result object's pointer and writes a native
            // exception pointer, or zero, into exc.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result stays null. A non-null result is mapped to a managed Bullet
            // through the object pool.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr);
        }
        
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. Only then
        /// does it call the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PeaSmallPuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeaSmallPuff>.NativeClassPtr))
        {
            System.IntPtr exc;
            // The constructor handle is invoked directly, with no virtual lookup.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object as is, and the native constructor is not called again.
        /// </summary>
        public PeaSmallPuff(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
