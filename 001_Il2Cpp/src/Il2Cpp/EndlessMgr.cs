/*
 * Wraps the native EndlessMgr behaviour, exposing its Awake method, its constructor and one
 * integer field named theLevel. Handles for the class, field and methods are resolved once in the
 * static constructor. Each method call is then passed to the native implementation, and any native
 * exception is rethrown. The property reads and writes the integer directly in the native object's
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class EndlessMgr : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_theLevel;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class and runs its runtime initialisation before the field is looked up by name
    /// and the methods by token.
    /// </summary>
    static EndlessMgr()
    {
        Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndlessMgr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr);
        NativeFieldInfoPtr_theLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, "theLevel");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100675225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr, 100675226);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174137, XrefRangeEnd = 174155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method_Exception;
        // Invokes the native Awake with no arguments, and then turns any reported native exception
        // into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_Exception);
        Il2CppException.RaiseExceptionIfNecessary(method_Exception);
    }

    /// <summary>
    /// Allocates a native instance first, and then runs the native constructor on it through the
    /// runtime.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EndlessMgr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndlessMgr>.NativeClassPtr))
    {
        IntPtr method_Exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out method_Exception);
        Il2CppException.RaiseExceptionIfNecessary(method_Exception);
    }

    public EndlessMgr(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int theLevel
    {
        get
        {
            // Reads the int in place at the field's runtime offset from the object's base address.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theLevel)) = value;
        }
    }
}
