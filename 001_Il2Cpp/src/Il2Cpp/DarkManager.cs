/*
 * Wraps the native DarkManager behaviour so managed code can call it and read or write its fields.
 * The static constructor resolves the native class once, and then the field handles and method
 * handles that every other member depends on. Start, Update and the parameterless constructor each
 * pass the call to the native implementation through the runtime and rethrow any native exception.
 * The four properties read and write the native object's memory directly at each field's runtime
 * offset, so the wrapped object must exist and stay alive while they are used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class DarkManager : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_isEnter;
    private static readonly System.IntPtr NativeFieldInfoPtr_r;
    private static readonly System.IntPtr NativeFieldInfoPtr_color;
    private static readonly System.IntPtr NativeFieldInfoPtr_existTime;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It finds the class in Assembly-CSharp.dll with an empty
    /// namespace and initialises it in the runtime, so its static state is ready before fields or
    /// methods are resolved. A lookup that fails would leave a handle unusable for every later call
    /// that relies on it.
    /// </summary>
    static DarkManager()
    {
        Il2CppClassPointerStore<DarkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarkManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkManager>.NativeClassPtr);
        NativeFieldInfoPtr_isEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "isEnter");
        NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "r");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "color");
        NativeFieldInfoPtr_existTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, "existTime");
        // Methods are resolved by metadata token, not by name, so these constants must match the
        // loaded assembly's metadata.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675222);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675223);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkManager>.NativeClassPtr, 100675224);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174122, XrefRangeEnd = 174126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method_Exception;
        // Calls the native Start with no arguments. Any exception thrown natively comes back
        // through method_Exception rather than unwinding here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_Exception);
        Il2CppException.RaiseExceptionIfNecessary(method_Exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174126, XrefRangeEnd = 174136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method_Exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_Exception);
        Il2CppException.RaiseExceptionIfNecessary(method_Exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174136, XrefRangeEnd = 174137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DarkManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarkManager>.NativeClassPtr))
    {
        IntPtr method_Exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_Exception);
        Il2CppException.RaiseExceptionIfNecessary(method_Exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one or running its constructor.
    /// </summary>
    public DarkManager(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool isEnter
    {
        get
        {
            // Gets the field address from the object's base pointer plus the runtime offset, then
            // reads a bool in place, so no copy of the object is involved.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnter)) = value;
        }
    }

    public unsafe SpriteRenderer r
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r));
            SpriteRenderer result;
            // A zero native reference maps to null. Otherwise the pool hands back a wrapper for
            // that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr m_Value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier, not a raw pointer write, so the
            // collector is told about the new reference. A null value is allowed here because the
            // non-throwing conversion is used for it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(m_Value, (IntPtr)((byte*)m_Value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_r)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color color
    {
        get
        {
            // Copies the Color struct out of the native field by value, so changing the returned
            // copy does not change the object until the setter is called.
            return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    public unsafe float existTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_existTime)) = value;
        }
    }
}
