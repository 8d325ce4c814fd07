/*
 * Gives managed code a LanternSplit wrapper, another LanternPea subclass, with a TargetCount
 * property and constructors. The handles resolved in the static constructor are the only link to
 * native code. Each call sends them through il2cpp_runtime_invoke, and a non-zero exception
 * pointer from the runtime surfaces as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class LanternSplit : LanternPea
{
    /// <summary>
    /// Handle for the base TargetCount getter slot. The actual implementation is picked per object
    /// at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe override int TargetCount
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            // Dispatch goes through the object's runtime class, so a more derived native type's
            // getter wins. No arguments are passed.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The result arrives as a boxed native int and is dereferenced after unboxing.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    /// <summary>
    /// Two steps: il2cpp_object_new supplies the native instance that the pointer constructor
    /// wraps, and the invoke then runs the native constructor body on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LanternSplit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Used when a native object already exists; no native constructor is run.
    /// </summary>
    public LanternSplit(IntPtr pointer)
        : base(pointer)
    {
    }

    static LanternSplit()
    {
        // The class is looked up by assembly, an empty namespace and the class name, and stored
        // before the method lookups that depend on it.
        Il2CppClassPointerStore<LanternSplit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternSplit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr);
        NativeMethodInfoPtr_get_TargetCount_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr, 100670368);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternSplit>.NativeClassPtr, 100670369);
    }
}
