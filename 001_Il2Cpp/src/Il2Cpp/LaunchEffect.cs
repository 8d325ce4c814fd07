/*
 * Wraps a native LaunchEffect object so managed code can read and write its boolean field and call
 * its effect-lifecycle methods. The static constructor runs first and resolves the native class,
 * the field handle and one handle per method. Every accessor after that works on the raw object
 * address held by the wrapper: the field property reads or writes memory at the field's offset,
 * and each method goes through the runtime's invoke call with virtual dispatch. Native exceptions
 * raised by those calls come back as managed exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

[global::System.Serializable]
public partial class LaunchEffect : ZombieEffect
{
    /// <summary>
    /// Handle for the native "state" field, set once in the static constructor; the property asks
    /// it for a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_state;
    /// <summary>
    /// Method handles below are looked up by metadata token, so each constant in the static
    /// constructor must match the loaded assembly; each handle is then passed to virtual lookup
    /// before invoking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first because the field and method
    /// lookups take it as input.
    /// </summary>
    static LaunchEffect()
    {
        Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaunchEffect");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr);
        LaunchEffect.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, "state");
        LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663584);
        LaunchEffect.NativeMethodInfoPtr__ctor_Public_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663585);
        LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663586);
        LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663587);
        LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663588);
        LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaunchEffect>.NativeClassPtr, 100663589);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side; nothing is allocated, and the
    /// pointer is kept by the base class.
    /// </summary>
    public LaunchEffect(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool state
    {
        get
        {
            // The result is discarded; the call only guards against a wrapper with no native
            // object before the pointer arithmetic below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object start plus the field offset, so an object at address
            // A with offset 16 gives A+16.
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LaunchEffect.NativeFieldInfoPtr_state));
            // Reads a single byte at that address as the bool value; the setter writes the same
            // byte, so changes are seen by native code immediately.
            return *(bool*)ptr;
        }

        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LaunchEffect.NativeFieldInfoPtr_state));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Overrides the base property, but the value still comes from the native getter.
    /// </summary>
    public override unsafe global::Il2Cpp.EffectType EffectType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___encapsulated_exception;
            void** ___args = null;
            // Virtual lookup picks the implementation for the object's actual native class, so an
            // override in a native subclass runs instead of this class's version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
            // A non-zero exception pointer from the invoke becomes a thrown managed exception;
            // otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
            // The invoke returns the enum boxed as a native object, so the payload is unboxed and
            // read as an EffectType.
            return *(global::Il2Cpp.EffectType*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Each lifecycle method invokes the matching native method with no arguments and returns
    /// nothing; the bodies differ only in which method handle they pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18757, XrefRangeEnd = 18770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        // A null argument array is passed because the native method takes no parameters.
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }

    /// <summary>
    /// Forwards the per-frame update to the native implementation, with the same exception
    /// rethrowing as OnStart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18770, XrefRangeEnd = 18777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }

    /// <summary>
    /// Forwards the fixed-step update; this class has a handle for it in the static constructor,
    /// unlike PoisonEffect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18777, XrefRangeEnd = 18780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }

    /// <summary>
    /// Forwards removal to the native method; any exception it raises surfaces here as a managed
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18780, XrefRangeEnd = 18793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ___encapsulated_exception;
        void** ___args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LaunchEffect.NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___args, out ___encapsulated_exception);
        Il2CppException.RaiseExceptionIfNecessary(___encapsulated_exception);
    }
}
