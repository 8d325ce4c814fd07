/*
 * Exposes the native game class UltimatePresentKelp from Assembly-CSharp.dll, a ThreePeater
 * subtype, to managed code by forwarding its methods into the IL2CPP runtime. The static
 * constructor resolves the native class and caches one method-info pointer per native method. Each
 * wrapper passes its object's native pointer, plus any arguments, to il2cpp_runtime_invoke with
 * one of those cached pointers. Overridable methods are first resolved against the object's actual
 * native class, while the private helpers and the constructor call their cached pointer directly.
 * Native exceptions come back through an out pointer and are rethrown as managed exceptions before
 * any result is converted.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class UltimatePresentKelp : ThreePeater
    {
        /// <summary>
        /// Native method-info handles, each assigned exactly once in the static constructor; the
        /// runtime runs that constructor before these fields are first read, so the wrappers never
        /// see an unset handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112156, XrefRangeEnd = 112166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
            // Rejects a null wrapper or a wrapper with no native object up front, before any
            // native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The cached handle names the base declaration, so il2cpp_object_get_virtual_method
            // maps it to the override in the object's real native class before invoking. Passing a
            // null argument array means no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a non-zero native exception pointer written to num into a thrown managed
            // exception; when num is zero the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112166, XrefRangeEnd = 112175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same virtual dispatch as Start, using the fixed-update handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public override unsafe BulletType GetBulletType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The runtime hands value-type results back boxed, so obj points at a boxed enum
            // rather than the value itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields a pointer to the raw enum storage, which is read as BulletType and
            // returned by value.
            return *(BulletType*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112175, XrefRangeEnd = 112209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Bullet Shoot1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr obj = intPtr;
            // A zero native result becomes null; otherwise Il2CppObjectPool supplies a managed
            // Bullet wrapper for that native object.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Bullet>(obj) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112209, XrefRangeEnd = 112222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnZombieDeath(Zombie zombie)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Space for exactly one argument pointer, matching the single Zombie parameter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
            // Invoked without a virtual lookup because the native method is private and cannot be
            // overridden.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112222, XrefRangeEnd = 112229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimatePresentKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Unlike the other wrappers, this constructor reports eight callers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 75878, RefRangeEnd = 75886, XrefRangeStart = 75878, XrefRangeEnd = 75886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe UltimatePresentKelp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr))
        {
            IntPtr num;
            // Runs the native parameterless constructor on the freshly allocated object, so the
            // instance is only initialized once this step completes.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112229, XrefRangeEnd = 112235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Called directly through its cached handle, with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UltimatePresentKelp.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Converts the returned native string into a managed string; a zero pointer comes back
            // as null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code, for example when the
        /// object pool builds a wrapper for a pointer.
        /// </summary>
        public UltimatePresentKelp(IntPtr pointer) : base(pointer)
        {
        }

        static UltimatePresentKelp()
        {
            // Resolves the native class by assembly and name and stores it where
            // Il2CppClassPointerStore shares it with the allocating constructor.
            Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimatePresentKelp");
            // Runs the native class initializer before any method handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr);
            // Each handle is looked up by the method's metadata token within this class; the
            // tokens are consecutive, one per wrapped method.
            UltimatePresentKelp.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671126);
            UltimatePresentKelp.NativeMethodInfoPtr_OnFixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671127);
            UltimatePresentKelp.NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671128);
            UltimatePresentKelp.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671129);
            UltimatePresentKelp.NativeMethodInfoPtr_OnZombieDeath_Private_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671130);
            UltimatePresentKelp.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671131);
            UltimatePresentKelp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671132);
            UltimatePresentKelp.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimatePresentKelp>.NativeClassPtr, 100671133);
        }
    }
}
