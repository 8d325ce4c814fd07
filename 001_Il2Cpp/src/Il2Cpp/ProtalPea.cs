/*
 * Wraps a native IL2CPP ProtalPea, a Shooter subclass, so managed code can call its Shoot1
 * override and create new instances. The static constructor resolves the native class and both
 * method handles before either is used. Shoot1 and the allocating constructor pass those handles
 * to the runtime and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ProtalPea : Shooter
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ProtalPea()
    {
        Il2CppClassPointerStore<ProtalPea>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProtalPea");
        // Class initialisation runs before the token lookups below and before any call that uses
        // their handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr);
        NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr, 100670499);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr, 100670500);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106190, XrefRangeEnd = 106202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Bullet Shoot1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches through the native object's runtime class, so an override in a further
        // derived native class is the one that runs.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        nint val = intPtr;
        // A zero pointer stands for a null native return; any other value is wrapped through the
        // object pool.
        if (intPtr != (IntPtr)0)
        {
            return Il2CppObjectPool.Get<Bullet>(val);
        }

        return null;
    }

    [CallerCount(49)]
    [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProtalPea()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtalPea>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated in the chained call above, then
        // rethrows any native exception.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Adopts an existing native pointer without allocating a new object.
    /// </summary>
    public ProtalPea(nint pointer)
        : base(pointer)
    {
    }
}
