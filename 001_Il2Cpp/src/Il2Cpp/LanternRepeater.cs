/*
 * Wraps the native LanternRepeater class, a LanternPea subclass, so managed code can create one
 * and read its TargetCount. The static constructor resolves the native class and two method
 * handles once. The property and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class LanternRepeater : LanternPea
{
    /// <summary>
    /// Handle for the declared TargetCount getter, which the property resolves again against the
    /// object's runtime class on every read.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int TargetCount
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 18515, RefRangeEnd = 18522, XrefRangeStart = 18515, XrefRangeEnd = 18522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Looking the method up on the live object means a native subclass's override runs
            // rather than this class's body. The null argument array fits a getter that takes no
            // parameters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call hands back the int boxed, so the value is read through the unboxed
            // data pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on that same object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternRepeater()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public LanternRepeater(IntPtr pointer)
        : base(pointer)
    {
    }

    static LanternRepeater()
    {
        // This assignment must come first, because the class init and both token lookups below
        // read this pointer.
        Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternRepeater");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr);
        NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100670366);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternRepeater>.NativeClassPtr, 100670367);
    }
}
