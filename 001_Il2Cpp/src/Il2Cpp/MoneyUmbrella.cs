/*
 * Exposes a native IL2CPP class to managed C# through Il2CppInterop, so that managed code can call
 * its Block, BlockEffect, SuperSkill and AnimSuperShoot methods and construct instances. The
 * static constructor runs before first use: it resolves the native class by assembly and name,
 * initializes it, and stores one method-info handle per method by metadata token. Each wrapper
 * method packs its arguments into a native argument array and calls the runtime with the stored
 * handle. Any native exception is rethrown in managed code. The instance holds only a pointer to
 * its native object, received from the base class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public unsafe partial class MoneyUmbrella : CornUmbrella
    {
        /// <summary>
        /// Native method-info handles, all set once in the static constructor. The instance
        /// wrappers below read them but never change them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0;
        private static readonly IntPtr NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0;
        private static readonly IntPtr NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86458, XrefRangeEnd = 86470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void Block(global::Il2Cpp.Bullet bullet)
        {
            // The returned pointer is discarded; the call only checks that this wrapper holds a
            // native object before arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null bullet becomes a zero pointer and is passed to the native method as null
            // rather than rejected here.
            var ___bullet = IL2CPP.Il2CppObjectBaseToPtr(bullet);
            var ___bullet_encoded = ___bullet;
            // The runtime expects, for each argument, the address of its value. For an object that
            // value is the object pointer, so the array stores the address of the local copy. The
            // stack allocation lives only for this call.
            void** __args = stackalloc void*[1]{&___bullet_encoded};
            // Resolving through the object's runtime class means an override in a native subclass
            // runs instead of this class's body. The result is unused because the method returns
            // void.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                // Turns the native exception object into a managed exception, so callers can catch
                // it like any other.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86470, XrefRangeEnd = 86476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void BlockEffect(global::Il2Cpp.Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null zombie is passed through as a zero pointer, the same way Block handles a null
            // bullet.
            var ___zombie = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            var ___zombie_encoded = ___zombie;
            void** __args = stackalloc void*[1]{&___zombie_encoded};
            // Dispatches virtually on the object's actual native class, in the same way as Block.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86476, XrefRangeEnd = 86488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool SuperSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no arguments, so no argument array is built and null is passed.
            void** __args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
            // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
            // bool, which is read directly, so a null result would fail at this point.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 86488, XrefRangeEnd = 86525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void AnimSuperShoot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            // Dispatches virtually with no arguments and discards the result.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 77246, RefRangeEnd = 77250, XrefRangeStart = 77246, XrefRangeEnd = 77250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public MoneyUmbrella() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyUmbrella>.NativeClassPtr))
        {
            void** __args = null;
            // Constructors are not virtual, so the stored handle is invoked directly instead of
            // being resolved per object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var ___exception);
            if (___exception != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
            
        }
        
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, and the pointer
        /// is stored by the base class.
        /// </summary>
        public MoneyUmbrella(IntPtr pointer) : base(pointer)
        {
        }
        
        static MoneyUmbrella()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // reads it. The empty string is the namespace, so the class is resolved in the global
            // namespace.
            Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyUmbrella");
            // Forces native class initialization, including its static constructor, before any
            // method on it is called through these wrappers.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr);
            NativeMethodInfoPtr_Block_Public_Virtual_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668505);
            NativeMethodInfoPtr_BlockEffect_Protected_Virtual_Void_Zombie_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668506);
            NativeMethodInfoPtr_SuperSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668507);
            NativeMethodInfoPtr_AnimSuperShoot_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668508);
            NativeMethodInfoPtr_ConvertZombie_Protected_Virtual_New_Void_Zombie_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668509);
            NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668510);
            // The constructor handle is looked up like the others and is used only by the
            // parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.MoneyUmbrella>.NativeClassPtr, 100668511);
        }
    }
}
