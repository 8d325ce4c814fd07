/*
 * Exposes the native FastShootEffect class and its two subclasses, CherryFastShoot and
 * LotusFastShoot, as managed wrappers around objects that live in the IL2CPP runtime. Each static
 * constructor resolves its class, runs its native class initialisation and caches field and method
 * handles. Every later call uses those handles. The EffectType getter and the lifecycle hooks all
 * forward into the runtime through virtual dispatch and rethrow any native exception. The during
 * property reads and writes the native field memory directly, without a native call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[Serializable]
public partial class FastShootEffect : PlantEffect
{
    /// <summary>
    /// Field handle for the native during field; each access to the during property resolves its
    /// byte offset from this handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_during;
    /// <summary>
    /// Method handles used as the starting slot for virtual lookup. The static constructor fills
    /// them in before any instance member can run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every lookup below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static FastShootEffect()
    {
        Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FastShootEffect");
        // Runs the native class initialiser, so the runtime's static state is ready before any
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr);
        NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, "during");
        // Methods are looked up by metadata token rather than by name.
        NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, 100663514);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FastShootEffect>.NativeClassPtr, 100663518);
    }

    /// <summary>
    /// Returns the effect kind that the native object reports.
    /// </summary>
    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            // No parameters, so a null argument array is passed.
            void** __args__ = null;
            // Resolving the virtual method on the object's runtime class means a CherryFastShoot
            // held as a FastShootEffect runs Cherry's override, not this base slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Abstract_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
            // A native exception arrives in exc and is rethrown here as a managed exception before
            // the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the enum is read from the box's data
            // pointer.
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Same virtual dispatch as the getter, so subclasses' native overrides of OnStart take
        // effect.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18312, XrefRangeEnd = 18314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Forwards the per-update hook to the native override resolved for this object.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18314, XrefRangeEnd = 18315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnRemove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);

        void** __args__ = null;
        // Forwards the removal hook. The native result is ignored because the method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemove_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object; no native constructor runs.
    /// </summary>
    public FastShootEffect(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place. No native getter or setter is involved, so no
    /// game-side logic reacts to a change.
    /// </summary>
    public unsafe float during
    {
        get
        {
            // Address is the object pointer plus the field's offset. For example, with an offset
            // of 0x20 the float is read from the four bytes at object+0x20. The offset is fetched
            // again on every access.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during);
            return *(float*)ptr;
        }
        set
        {
            // Writes straight into the native object's memory, so the new value is visible to
            // native code at once.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during);
            *(float*)ptr = value;
        }
    }
}

public partial class CherryFastShoot : FastShootEffect
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

    /// <summary>
    /// Resolves CherryFastShoot's own class and handles, independently of the base class's cached
    /// values.
    /// </summary>
    static CherryFastShoot()
    {
        Il2CppClassPointerStore<CherryFastShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CherryFastShoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CherryFastShoot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFastShoot>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CherryFastShoot>.NativeClassPtr, 100663520);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            void** __args__ = null;
            // Uses Cherry's own getter handle as the lookup start. Dispatch still lands on the
            // most derived native override.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native CherryFastShoot without constructing one.
    /// </summary>
    public CherryFastShoot(IntPtr pointer) : base(pointer)
    {
    }
}

public partial class LotusFastShoot : FastShootEffect
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0;

    /// <summary>
    /// Same resolution sequence as the other classes: store the class pointer, initialise it, then
    /// look up handles by token.
    /// </summary>
    static LotusFastShoot()
    {
        Il2CppClassPointerStore<LotusFastShoot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LotusFastShoot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LotusFastShoot>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Plant_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusFastShoot>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LotusFastShoot>.NativeClassPtr, 100663522);
    }

    public override unsafe EffectType EffectType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);

            void** __args__ = null;
            // Dispatches to the native EffectType getter for this object's actual class.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EffectType_Public_Virtual_get_EffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args__, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(EffectType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native LotusFastShoot without constructing one.
    /// </summary>
    public LotusFastShoot(IntPtr pointer) : base(pointer)
    {
    }
}
