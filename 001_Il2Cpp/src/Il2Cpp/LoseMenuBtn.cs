/*
 * Wraps a native IL2CPP object of the game class LoseMenuBtn so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class pointer and the field
 * and method handles once, and every other member depends on them. Each method forwards to
 * il2cpp_runtime_invoke on this object's native pointer with no arguments and turns a native
 * exception into a managed one. The properties find each field at the object's native address plus
 * the field's runtime offset and read or write that memory directly.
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

public partial class LoseMenuBtn : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and are only used to get each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_type;
    private static readonly System.IntPtr NativeFieldInfoPtr_originPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransform;
    /// <summary>
    /// Method handles are looked up by metadata token and each is passed to il2cpp_runtime_invoke
    /// by the wrapper method of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseEnter_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseExit_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseDown_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnMouseUp_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53331, XrefRangeEnd = 53336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* exc = null;
        nint intPtr;
        // Passing a null argument array works because the native method takes no parameters; the
        // out pointer is non-zero only if native code threw.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        // A native exception becomes a managed exception here, so a failure inside the game's
        // method reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* exc = null;
        nint intPtr;
        // Calling this runs the native handler at once, outside any mouse event Unity would
        // normally deliver.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53336, XrefRangeEnd = 53339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* exc = null;
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53339, XrefRangeEnd = 53345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseDown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* exc = null;
        nint intPtr;
        // The call pattern is the same as in Start; only the method handle differs.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53345, XrefRangeEnd = 53367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMouseUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* exc = null;
        nint intPtr;
        // Any exception raised by the native handler surfaces here in the same way as in the other
        // wrappers.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMouseUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoseMenuBtn()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr))
    {
        nint* exc = null;
        nint intPtr;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor.
    /// </summary>
    public LoseMenuBtn(IntPtr pointer)
        : base(pointer)
    {
    }

    static LoseMenuBtn()
    {
        // Resolves the class by assembly, namespace and name. Every later lookup passes this
        // pointer, so this line must run first.
        Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoseMenuBtn");
        // Runs the native class initialiser before any field offset or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "type");
        NativeFieldInfoPtr_originPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "originPosition");
        NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, "rectTransform");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666181);
        NativeMethodInfoPtr_OnMouseEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666182);
        NativeMethodInfoPtr_OnMouseExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666183);
        NativeMethodInfoPtr_OnMouseDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666184);
        NativeMethodInfoPtr_OnMouseUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666185);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoseMenuBtn>.NativeClassPtr, 100666186);
    }

    public unsafe LoseBtnType type
    {
        get
        {
            // The address is the native base plus the field offset. For example, a base of 0x1000
            // and an offset of 0x18 give 0x1018. The value is read directly from that memory each
            // time.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
            return *(LoseBtnType*)num;
        }
        set
        {
            *(LoseBtnType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe Vector3 originPosition
    {
        get
        {
            // Vector3 is returned as a copy, so changing the result does not change the native
            // field until it is assigned back through the setter.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition);
            return *(Vector3*)num;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPosition)) = value;
        }
    }

    public unsafe RectTransform rectTransform
    {
        get
        {
            // The field holds a native object reference, and a zero value there means no
            // RectTransform is set.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform));
            RectTransform result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native pointer to a managed RectTransform wrapper for the same object.
                RectTransform obj = Il2CppObjectPool.Get<RectTransform>(num);
                result = obj;
            }
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector records the
            // new reference. Il2CppObjectBaseToPtr is used here instead of the NotNull variant so
            // that assigning null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
