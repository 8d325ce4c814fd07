/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code through two instance object fields,
 * a static list of floats, two parameterless native methods and a constructor. The static
 * constructor resolves the native class, initializes it, and caches field and method handles once,
 * and every accessor and wrapper then works through those handles. Field getters read the raw
 * object pointer at the field's runtime offset and map it to a pooled managed wrapper. Method
 * wrappers call into the runtime with no arguments and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GameSpeedMgr : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields and methods, filled once by the static constructor; every accessor
    /// below reads them, so they must be set before any instance member is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_slider;
    private static readonly System.IntPtr NativeFieldInfoPtr_tmp;
    private static readonly System.IntPtr NativeFieldInfoPtr_Gears;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGearIndex_Private_Int32_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter reads the native reference stored inside this object, and the setter writes a new
    /// one.
    /// </summary>
    public unsafe UnityEngine.UI.Slider slider
    {
        get
        {
            var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            // The offset is asked of the runtime on each access; for example, an offset of 0x20
            // means the reference is read from Pointer + 0x20.
            IntPtr intPtr = il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);

            IntPtr intPtr2 = *(IntPtr*)intPtr;

            UnityEngine.UI.Slider result;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper object of the requested
                // type.
                result = (UnityEngine.UI.Slider)Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
            }

            return result;
        }


        set
        {
            var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;

            IntPtr objectPointer = il2CppObjectBase.Pointer;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writing through the GC write barrier rather than a plain pointer store keeps the
            // native garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), intPtr);
        }
    }

    /// <summary>
    /// Same read and write pattern as slider, applied to the text component field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI tmp
    {
        get
        {
            var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
            IntPtr intPtr = il2CppObjectBase.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp);

            IntPtr intPtr2 = *(IntPtr*)intPtr;

            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppTMPro.TextMeshProUGUI)Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
            }

            return result;
        }


        set
        {
            var il2CppObjectBase = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;

            IntPtr objectPointer = il2CppObjectBase.Pointer;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmp)), intPtr);
        }
    }

    /// <summary>
    /// A static field, so it is read from the class rather than at an offset from an object
    /// pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<float> Gears
    {
        get
        {
            IntPtr fieldValue;
            // The runtime copies the static field's pointer-sized value into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gears, (void*)(&fieldValue));
            IntPtr intPtr = fieldValue;

            Il2CppSystem.Collections.Generic.List<float> result;
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = (Il2CppSystem.Collections.Generic.List<float>)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
            }

            return result;
        }


        // The setter passes the native pointer of value as the new contents of the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gears, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The order matters: every field and method lookup takes the class pointer, so the class must
    /// be resolved first.
    /// </summary>
    static GameSpeedMgr()
    {
        Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameSpeedMgr");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "slider");
        NativeFieldInfoPtr_tmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "tmp");
        NativeFieldInfoPtr_Gears = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, "Gears");
        // Methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100674055);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100674056);
        NativeMethodInfoPtr_GetGearIndex_Private_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100674057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr, 100674058);
    }

    /// <summary>
    /// Calls the native Start on this object; an exception raised on the native side comes back
    /// through the out pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147155, XrefRangeEnd = 147188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern as Start, applied to the native Update.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147188, XrefRangeEnd = 147212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it, and then runs the native
    /// constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(115)]
    public unsafe GameSpeedMgr()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameSpeedMgr>.NativeClassPtr))
    {
        IntPtr intPtr;

        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GameSpeedMgr(IntPtr pointer)
    : base(pointer)
    {
    }
}
