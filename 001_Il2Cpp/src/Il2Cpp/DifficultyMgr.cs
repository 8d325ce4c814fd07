/*
 * Gives managed code access to a native IL2CPP DifficultyMgr object from Assembly-CSharp.dll, as a
 * MonoBehaviour wrapper. The static constructor resolves the class pointer, two field handles and
 * three method handles once. Every later member reuses these cached handles against the native
 * object that this wrapper points to. The slider and t properties read and write native memory
 * directly at the field offset the runtime reports. Start, Update and the parameterless
 * constructor call into the native methods with il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2Cpp;

public class DifficultyMgr : MonoBehaviour
{
    /// <summary>
    /// The class pointer is looked up first because class initialization and every field and method
    /// lookup below take it as input; the members read these static handles without checking them.
    /// </summary>
    static DifficultyMgr()
    {
        Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DifficultyMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr, "t");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr, 100674030);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr, 100674031);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr, 100674032);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating or running a native
    /// constructor; the parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public DifficultyMgr(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_slider;

    public unsafe Slider slider
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset of
            // slider; the stored reference is read straight from that address.
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
            IntPtr intPtr2 = *intPtr;
            Slider result;
            // A zero native reference becomes a managed null instead of a wrapper around address
            // zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero reference goes through the object pool, which supplies the managed
                // Slider wrapper for that native pointer.
                result = Il2CppObjectPool.Get<Slider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw store, so the native
            // collector records the new reference; the plain Il2CppObjectBaseToPtr is used for the
            // value, so a null value can clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_t;

    public unsafe TextMeshProUGUI t
    {
        get
        {
            // Same offset-based read as slider, applied to the field handle for t.
            IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
            IntPtr intPtr2 = *intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected write as slider; assigning null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143818, XrefRangeEnd = 143833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes a null argument array because the native method takes no parameters; a native
        // exception comes back through intPtr rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(DifficultyMgr.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a managed exception; zero means the native
        // call returned normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143833, XrefRangeEnd = 143858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same invoke pattern as Start, using the Update handle on this object.
        IL2CPP.il2cpp_runtime_invoke(DifficultyMgr.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DifficultyMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyMgr>.NativeClassPtr))
    {
        // Runs after the chained call has allocated a new native object and wrapped it; this step
        // runs the native instance constructor on that object before it is returned.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(DifficultyMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
