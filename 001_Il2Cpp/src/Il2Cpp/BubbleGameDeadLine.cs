/*
 * Wraps a native IL2CPP class as a Unity MonoBehaviour. The static constructor resolves the native
 * class and looks up two native methods by metadata token, and both instance members depend on
 * those lookups. OnTriggerStay2D and the parameterless constructor each pass their work to the
 * native method through il2cpp_runtime_invoke. Any native exception is then rethrown in managed
 * code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public partial class BubbleGameDeadLine : MonoBehaviour
{
    /// <summary>
    /// Native method handle for the trigger callback, assigned once in the static constructor and
    /// read by OnTriggerStay2D.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BubbleGameDeadLine()
    {
        Il2CppClassPointerStore<BubbleGameDeadLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubbleGameDeadLine");
        // Initializes the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubbleGameDeadLine>.NativeClassPtr);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameDeadLine>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubbleGameDeadLine>.NativeClassPtr, 100664125);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23134, XrefRangeEnd = 23142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(UnityEngine.Collider2D collision) {
      // Requires this wrapper to point at a native object before the argument array is built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* NativeParamsPointers = stackalloc IntPtr[1];
      // The single argument slot holds the native pointer of the collision object.
      NativeParamsPointers[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) NativeParamsPointers, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BubbleGameDeadLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubbleGameDeadLine>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call runs its native
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BubbleGameDeadLine(IntPtr pointer) : base(pointer) {}
}
