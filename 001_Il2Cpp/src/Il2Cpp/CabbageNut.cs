/*
 * Exposes the native CabbageNut class to managed code as a MelonNut subclass, using the same
 * pattern as the cannon wrapper. The static constructor resolves the class and its method handles
 * once. GetBulletType dispatches virtually into native code and unboxes the enum it returns, and
 * the constructors either create and initialize a new native object or wrap an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;
namespace Il2Cpp
{
    public partial class CabbageNut : MelonNut
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly IntPtr NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0;
        static CabbageNut()
        {
            // The class pointer has to be stored and the class initialized before the token
            // lookups, which read it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<CabbageNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CabbageNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr);
            NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr_SaveDamage_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr, 100667638);
        }
        
        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's real native class and calls it with no
            // arguments.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so it is read from the box payload once any native
            // exception has been raised.
            return *(BulletType*) IL2CPP.il2cpp_object_unbox(ptr4);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CabbageNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CabbageNut>.NativeClassPtr))
        {
            // Runs the native constructor on the object the this(...) chain just allocated.
            IntPtr ptr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native pointer; no allocation or native constructor call happens.
        /// </summary>
        public CabbageNut(IntPtr pointer) : base(pointer)
        {
        }
        
    }
}
