/*
 * Binds managed code to the native JackBox class. The static constructor resolves the class and
 * the handles of its Start, Update and constructor methods. Each wrapper method invokes its handle
 * on this object's native pointer with no arguments and then rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class JackBox : MonoBehaviour
{
    /// <summary>
    /// Method handles, assigned once in the static constructor and passed unchanged to each invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Start; like Update it takes no parameters, so a null argument array is
    /// passed.
    /// </summary>
    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(JackBox.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(14040)]
    [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(JackBox.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object first, so that this already carries a pointer when the native
    /// constructor is invoked on it.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JackBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JackBox>.NativeClassPtr))
    {
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(JackBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public JackBox(IntPtr pointer) : base(pointer)
    {
        
    }

    /// <summary>
    /// Stores and initialises the class pointer before the method lookups, because each lookup
    /// depends on that pointer.
    /// </summary>
    static JackBox()
    {
        Il2CppClassPointerStore<JackBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JackBox");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JackBox>.NativeClassPtr);
        JackBox.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackBox>.NativeClassPtr, 100664029);
        JackBox.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackBox>.NativeClassPtr, 100664030);
        JackBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JackBox>.NativeClassPtr, 100664031);
    }
}
