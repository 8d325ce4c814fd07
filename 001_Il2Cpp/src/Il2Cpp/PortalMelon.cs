/*
 * Exposes the native PortalMelon class, a Melonpult subtype, to managed code through its
 * GetBulletType override and its constructors. Class and method handles are resolved once in the
 * static constructor and are then shared by every instance. GetBulletType returns a value type, so
 * the result comes back boxed and is unboxed before it is returned.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class PortalMelon : Melonpult
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds and initializes the native class, then resolves the GetBulletType and constructor
        /// handles from it by token.
        /// </summary>
        static PortalMelon()
        {
            Il2CppClassPointerStore<PortalMelon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalMelon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670480);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr, 100670481);
        }
        
        /// <summary>
        /// Dispatches to the most derived native GetBulletType for this object's runtime class and
        /// passes no arguments.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the enum result as a boxed object. il2cpp_object_unbox gives
            // a pointer to the boxed value, and that value is read out as a BulletType.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Creates a new native PortalMelon, wraps it, then runs the native constructor. Native
        /// exceptions from that constructor surface as managed exceptions.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(27)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortalMelon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalMelon>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Used when a native PortalMelon already exists, for example one returned from native
        /// code. No native code runs here.
        /// </summary>
        public PortalMelon(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
