/*
 * Wraps the native SquashCabbage class, a Cabbage subclass. The static constructor binds the class
 * and looks up handles for GetBulletType and the constructor. GetBulletType invokes through
 * virtual lookup and rethrows native exceptions. It then reads the BulletType out of the boxed
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SquashCabbage : Cabbage
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is set and initialized before either method handle is looked up from it.
    /// </summary>
    static SquashCabbage()
    {
        Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SquashCabbage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr);
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670653);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr, 100670654);
    }

    [CallerCount(0)]
    public override unsafe BulletType GetBulletType()
    {
        // Checks that the wrapper has a native object; the pointer itself is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        // The invoke hands back the enum boxed. Virtual lookup selects the override of the
        // object's actual class.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unbox gives the address of the value inside the box, and the dereference copies that
        // BulletType out.
        return *(BulletType*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates the native object and wraps it through the pointer constructor. It then runs the
    /// native constructor directly on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SquashCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SquashCabbage>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer; no native constructor runs.
    /// </summary>
    public SquashCabbage(IntPtr pointer) : base(pointer)
    {
    }
}
