/*
 * Wraps a native PlayerController object so managed code can read and write its three fields and
 * call its Awake, Update and InputUpdate methods. The static constructor resolves the class
 * pointer once, then caches field handles looked up by name and method handles looked up by
 * metadata token. Each later accessor and call goes through these cached handles. Field access
 * adds the runtime-reported field offset to the object's native address. Method calls go through
 * il2cpp_runtime_invoke with no arguments, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Native field handle filled once in the static constructor; every sortingGroup access passes
    /// it to il2cpp_field_get_offset rather than using a fixed offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sortingGroup;

    private static readonly IntPtr NativeFieldInfoPtr_rb;

    private static readonly IntPtr NativeFieldInfoPtr_moveSpeed;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they work only while
    /// the token values below match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InputUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerController()
    {
        // The class pointer is stored first because the class initializer and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<PlayerController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");
        // Runs the native class initializer so static state is ready before any instance is
        // created or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
        NativeFieldInfoPtr_sortingGroup =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "sortingGroup");
        NativeFieldInfoPtr_rb =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "rb");
        NativeFieldInfoPtr_moveSpeed =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "moveSpeed");
        NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100674480);
        NativeMethodInfoPtr_Update_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100674481);
        NativeMethodInfoPtr_InputUpdate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100674482);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100674483);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161555, XrefRangeEnd = 161556,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
    {
        // Allocating the object does not run the native constructor, so it is invoked here
        // explicitly; it takes no arguments, so a null argument array is passed.
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        // Throws a managed exception here if the native call reported one; otherwise it does
        // nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe SortingGroup sortingGroup
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup));
            // Reads the raw reference stored in the field; a zero pointer means the field holds
            // null and is returned as null instead of a wrapper.
            var objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SortingGroup>(objectPointer);
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write so the
            // collector sees the new reference; a null value is written as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer,
                (IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingGroup)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Rigidbody2D rb
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb));
            var objectPointer = *(IntPtr*)fieldAddress;
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPointer);
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as sortingGroup, using the rb field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer,
                (IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float moveSpeed
    {
        get
        {
            var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed));
            // The float is stored inline in the object, so it is read directly with no null check
            // or object pool lookup.
            return *(float*)fieldAddress;
        }
        // Writes the float straight into object memory; no write barrier is needed because no
        // reference is stored.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSpeed)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161530, XrefRangeEnd = 161538,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        // Runs the native Awake on this object; nothing is returned, and only an exception can
        // come back.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161538, XrefRangeEnd = 161539,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        // Each call forwards to the native Update once, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 161554, RefRangeEnd = 161555, XrefRangeStart = 161539, XrefRangeEnd = 161554,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InputUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* parameters = null;
        // Same invoke pattern as Awake and Update, using the InputUpdate method handle resolved in
        // the static constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputUpdate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
