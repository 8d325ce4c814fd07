/*
 * Gives managed code access to a native IL2CPP ErrorHandler MonoBehaviour from
 * Assembly-CSharp.dll, so it can call Awake and OnDestroy and create new instances. The static
 * constructor resolves the class and caches method handles by metadata token. Each wrapper method
 * invokes the matching native method on this object through il2cpp_runtime_invoke. It then turns
 * any returned native exception into a managed one, so failures inside native code surface as
 * ordinary managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;

namespace Il2Cpp;

public class ErrorHandler : MonoBehaviour
{
    /// <summary>
    /// The class pointer must be resolved first, because class initialization and all five method
    /// lookups take it; the handles stay fixed for the life of the process.
    /// </summary>
    static ErrorHandler()
    {
        Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ErrorHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100674033);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100674034);
        NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100674035);
        NativeMethodInfoPtr_OnUnityError_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100674036);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr, 100674037);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without allocating or running a native
    /// constructor; the parameterless constructor chains here.
    /// </summary>
    public ErrorHandler(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143858, XrefRangeEnd = 143873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array matches the parameterless native Awake; the exception slot starts
        // at zero and is only filled if the native call throws.
        IL2CPP.il2cpp_runtime_invoke(ErrorHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is raised as a managed exception; otherwise the call
        // returns normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143873, XrefRangeEnd = 143883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same invoke-and-check pattern as Awake, using the OnDestroy handle.
        IL2CPP.il2cpp_runtime_invoke(ErrorHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_HandleLog_Private_Void_String_String_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnityError_Private_Void_String_String_LogType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ErrorHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorHandler>.NativeClassPtr))
    {
        // Runs after the chained call has allocated and wrapped a new native object; it then runs
        // the native instance constructor on that object, and any error raises before construction
        // completes.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ErrorHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
