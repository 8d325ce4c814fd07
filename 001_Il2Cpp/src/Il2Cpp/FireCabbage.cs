/*
 * Exposes the native FireCabbage class, a Cabbage subclass, to managed code. GetBulletType and the
 * parameterless constructor call native code through handles resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class FireCabbage : Cabbage
{
    /// <summary>
    /// Resolved once by the static constructor and reused for every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireCabbage()
  {
    // Has to run before the lookups below, which read the class pointer back from this store.
    Il2CppClassPointerStore<FireCabbage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCabbage");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr);
    NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100670061);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr, 100670062);
  }

  /// <summary>
  /// Adopts an existing native object without running a native constructor.
  /// </summary>
  public FireCabbage(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Calls the override chosen for the object's actual native class with no arguments, and
    // catches a native exception in ex.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // The runtime returns the enum boxed, so it is unboxed and dereferenced.
    return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(27)]
  [CachedScanResults(RefRangeStart = 77483, RefRangeEnd = 77510, XrefRangeStart = 77483, XrefRangeEnd = 77510,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireCabbage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCabbage>.NativeClassPtr))
  {
    // Invokes the native constructor on the freshly allocated object and rethrows a native
    // exception.
    var ex = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }
}
