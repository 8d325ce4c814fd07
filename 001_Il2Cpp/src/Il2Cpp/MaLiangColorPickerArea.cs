/*
 * Exposes a native Il2Cpp object of class MaLiangColorPickerArea as a managed Unity MonoBehaviour,
 * so managed code can call its methods and read or write its fields. The static constructor finds
 * the class in Assembly-CSharp.dll, initializes it, and caches field and method handles that every
 * other member relies on. Method wrappers pack their arguments into a pointer array, call the
 * native method on this object's pointer, and rethrow any native exception as a managed one. Field
 * properties find each field's address from the object pointer plus a runtime-reported offset;
 * reference fields go through the object pool on read and a GC write barrier on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Il2Cpp;

public partial class MaLiangColorPickerArea : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name once; each property asks the runtime for the field's
    /// offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_picker;
    private static readonly System.IntPtr NativeFieldInfoPtr_hue;
    private static readonly System.IntPtr NativeFieldInfoPtr_rect;
    private static readonly System.IntPtr NativeFieldInfoPtr_pointer;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup below takes it
    /// as an argument.
    /// </summary>
    static MaLiangColorPickerArea()
    {
        Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangColorPickerArea");
        // Runs the native class initializer before any handle or instance of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr);
        NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "picker");
        NativeFieldInfoPtr_hue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "hue");
        NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "rect");
        NativeFieldInfoPtr_pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, "pointer");
        // The tokens are consecutive, one per wrapped method, in the same order as the wrappers
        // below.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663382);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663383);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr, 100663384);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17092, XrefRangeEnd = 17100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Throws if this wrapper has no native object; the returned pointer is discarded and
        // this.Pointer is passed below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The argument array is null because the native method takes no parameters; a native
        // exception is written to ptr instead of unwinding, and zero means success.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out ptr);
        // Turns a nonzero exception pointer into a thrown managed exception, so native failures
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17100, XrefRangeEnd = 17102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPointerDown(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument; a reference-type argument is passed as the
        // object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17102, XrefRangeEnd = 17104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrag(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Same invoke-and-rethrow sequence as OnPointerDown, aimed at the drag handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 17124, RefRangeEnd = 17126, XrefRangeStart = 17104, XrefRangeEnd = 17124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Apply(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // The event data is forwarded to the native Apply in the same one-slot argument array as
        // the pointer handlers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_PointerEventData_0, this.Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnPointerUp(PointerEventData data)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Forwards the pointer-up event; exceptions are handled the same way as in the other
        // handlers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, this.Pointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Takes no arguments, so null is passed as the argument array, as in Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained constructor first, then runs the native
    /// constructor on it, so this.Pointer is valid before the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17126, XrefRangeEnd = 17127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaLiangColorPickerArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangColorPickerArea>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MaLiangColorPickerArea(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MaLiangColorPicker picker
    {
        get
        {
            // Address is object base plus field offset; with base 0x1000 and offset 0x18 the
            // pointer is read from 0x1018.
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker));
            IntPtr val = *(IntPtr*)field;
            // A zero pointer maps to null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaLiangColorPicker>(val);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hue
    {
        get
        {
            // A value field is read straight from object memory, with no pooling and no barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hue));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hue)) = value;
        }
    }

    public unsafe RectTransform rect
    {
        get
        {
            IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect));
            IntPtr val = *(IntPtr*)field;
            // Same null handling as picker: zero becomes null, otherwise a pooled RectTransform
            // wrapper.
            return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(val);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store goes through the write barrier, as in the picker setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int pointer
    {
        get
        {
            // Read and written in place as a 32-bit integer at the field's offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pointer)) = value;
        }
    }
}
