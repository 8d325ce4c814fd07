/*
 * Wraps the native PortalSniper class, a SniperPea subtype, so managed code can call its Start and
 * Shoot1 overrides, its OnPlantShoot handler and its constructors. The static constructor resolves
 * its method handles by token from one class pointer, and each wrapper passes one of them to
 * il2cpp_runtime_invoke along with this object's native pointer. Start and Shoot1 are resolved
 * virtually against the object's runtime class, while OnPlantShoot and the constructor invoke
 * their handles directly. Every call checks for a native exception before returning.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class PortalSniper : SniperPea
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored and the native class is initialized first, because each
        /// token lookup that follows reads that pointer. Each handle is resolved only once, here.
        /// </summary>
        static PortalSniper()
        {
            Il2CppClassPointerStore<PortalSniper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PortalSniper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670482);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670483);
            NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670484);
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670485);
            NativeMethodInfoPtr_AttackZombie_Protected_Virtual_Void_Zombie_Int32_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr, 100670487);
        }
        
        /// <summary>
        /// Runs the native Start override for this object's runtime class. Nothing is returned, so
        /// only the exception slot is inspected after the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106051, XrefRangeEnd = 106062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Forwards one object argument to the native OnPlantShoot. It is private on the native
        /// side but callable here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106072, XrefRangeEnd = 106079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPlantShoot(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-element argument block on this call's stack, because the native method takes a
            // single reference argument. It stays valid only until the invoke returns.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null obj becomes a zero pointer and reaches the native method as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // Uses the stored handle as is, with no virtual lookup, so exactly this class's
            // OnPlantShoot runs.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlantShoot_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Calls the most derived native Shoot1 and returns the Bullet it produced, or null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106079, XrefRangeEnd = 106102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null. Otherwise the object pool supplies the managed Bullet wrapper for
            // the native pointer.
            return ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(ptr);
        }

        /// <summary>
        /// Allocates a native PortalSniper and wraps it through the pointer constructor before the
        /// native constructor is called.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PortalSniper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PortalSniper>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Calls the native parameterless constructor directly on the new object. Any exception
            // it raises is thrown after the call, once the wrapper already exists.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an already constructed native object. The base chain stores the pointer and runs
        /// no native constructor.
        /// </summary>
        public PortalSniper(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
