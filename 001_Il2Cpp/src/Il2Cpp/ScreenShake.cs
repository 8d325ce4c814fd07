/*
 * Gives managed code access to a native IL2CPP class by pointer, so its state and methods are used
 * through the runtime rather than reimplemented in C#. The static constructor looks up the class,
 * its four static fields and its methods once, and stores the handles in the readonly pointer
 * fields. The properties copy static field values out of native memory on each read. Every method
 * invokes the native method through the runtime and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class ScreenShake : MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_originalPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_shakeDuration;
    private static readonly System.IntPtr NativeFieldInfoPtr_shakeMagnitude;
    private static readonly System.IntPtr NativeFieldInfoPtr_isShaking;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ScreenShake()
    {
        // The class handle is stored where the interop runtime can find it, and every later lookup
        // and object allocation uses it.
        Il2CppClassPointerStore<ScreenShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScreenShake");
        // Runs the native class initializer first, so the static fields hold initialized values
        // before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr);
        NativeFieldInfoPtr_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "originalPosition");
        NativeFieldInfoPtr_shakeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeDuration");
        NativeFieldInfoPtr_shakeMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "shakeMagnitude");
        NativeFieldInfoPtr_isShaking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, "isShaking");
        // Methods are resolved by metadata token rather than by name, so each pointer depends on
        // the token matching the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671451);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671452);
        NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671453);
        NativeMethodInfoPtr_TriggerShake_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671454);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr, 100671455);
    }

    /// <summary>
    /// A getter only: each read copies the current native value into a local Vector3, so later
    /// native changes are not reflected in a value already read.
    /// </summary>
    public static unsafe Vector3 originalPosition
    {
        get
        {
            Vector3 result;
            // The runtime writes the field's bytes straight into the local, so the local's type
            // must match the native field's layout exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_originalPosition, &result);
            return result;
        }
    }

    public static unsafe float shakeDuration
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeDuration, &result);
            return result;
        }
    }

    public static unsafe float shakeMagnitude
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_shakeMagnitude, &result);
            return result;
        }
    }

    public static unsafe bool isShaking
    {
        get
        {
            // The native bool is copied into a managed bool of matching size, which is what keeps
            // this pointer write valid.
            bool result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isShaking, &result);
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115465, XrefRangeEnd = 115471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Converts this wrapper to its native pointer before the invoke, so a missing native
        // object fails here in managed code.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* args = null;
        // The return value is discarded because the native method returns void.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115471, XrefRangeEnd = 115484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 115496, RefRangeEnd = 115498, XrefRangeStart = 115484, XrefRangeEnd = 115496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool CheckShake()
    {
        IntPtr* args = null;
        // IntPtr.Zero stands in for the instance because the native method is static.
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckShake_Private_Static_Boolean_0, IntPtr.Zero, (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ScreenShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenShake>.NativeClassPtr))
    {
        IntPtr* args = null;
        var returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, which is how
    /// existing instances get a managed wrapper.
    /// </summary>
    public ScreenShake(IntPtr pointer) : base(pointer)
    {
    }
}
