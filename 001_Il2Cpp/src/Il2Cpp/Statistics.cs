/*
 * Wraps a native IL2CPP Statistics object as a managed MonoBehaviour: the static constructor
 * resolves the native class and its constructor method once, and the parameterless constructor
 * uses them to allocate and build a native instance.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class Statistics : MonoBehaviour
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Statistics() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Statistics>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* intPtr = null;
        // Passes a null argument array because the native constructor takes no parameters; a
        // native failure is returned through exception instead of thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor.
    /// </summary>
    public Statistics(IntPtr pointer)
        : base(pointer)
    {
    }

    static Statistics()
    {
        Il2CppClassPointerStore<Statistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Statistics");
        // Initializes the native class before its constructor is looked up and invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Statistics>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Statistics>.NativeClassPtr, 100677674);
    }
}
