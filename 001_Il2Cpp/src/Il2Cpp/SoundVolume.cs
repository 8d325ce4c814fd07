/*
 * Gives managed code access to a native SoundVolume component that owns a Slider. Every call is
 * forwarded into the IL2CPP runtime through handles that the static constructor caches once per
 * type: the class pointer, the slider field and the native Start, Update and constructor methods.
 * Start and Update make no decisions of their own. Each one converts this to a native pointer,
 * invokes the matching native method with no arguments and rethrows any native exception. The
 * slider property reads and writes the native field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

// Namespace: Il2Cpp
public class SoundVolume : MonoBehaviour
{
    /// <summary>
    /// Handles filled only by the static constructor; each member below passes its matching handle
    /// to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_slider;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public SoundVolume(System.IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SoundVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        // With no arguments a null array is enough; a native exception is returned through
        // exception and raised on the next step.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Metadata: System.Void SoundVolume::Start()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188702, XrefRangeEnd = 188711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The converted pointer is discarded here, and the conversion is repeated when the invoke
        // call is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Runs the native Start body on this object; nothing is returned and the argument array is
        // null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Metadata: System.Void SoundVolume::Update()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188711, XrefRangeEnd = 188715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Same invocation pattern as Start, but with the native Update method's handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Metadata: UnityEngine.UI.Slider SoundVolume::slider
    // Metadata: (Type: UnityEngine.UI.Slider, Attributes: Public)
    public unsafe global::UnityEngine.UI.Slider slider
    {
        get
        {
            // The object's native pointer plus the slider field's runtime offset gives the address
            // where the reference is stored.
            var fieldAddress = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            var __ret = *(System.IntPtr*)fieldAddress;
            // A zero reference becomes null; otherwise the pool returns a managed Slider wrapper
            // for that native object.
            return __ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(__ret);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the garbage collector's write barrier keeps the collector informed
            // of the new Slider reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    static SoundVolume()
    {
        Il2CppClassPointerStore<SoundVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoundVolume");
        // Class initialisation runs before any member handle is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, "slider");
        // Start, Update and the constructor are found by metadata token, while the field is found
        // by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100676056);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100676057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoundVolume>.NativeClassPtr, 100676058);
    }
}
