/*
 * Exposes the native FireCattail class, a CattailPlant subclass, to managed code. The static
 * constructor resolves the class and two method handles once. Shoot1 dispatches virtually on the
 * native object and gets back an object reference rather than a boxed value. It maps that
 * reference to a managed Bullet wrapper, or to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class FireCattail : CattailPlant
{
    /// <summary>
    /// Handles for Shoot1 and the constructor, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static FireCattail()
  {
    // Stored first, because the method lookups read the class pointer from this store.
    Il2CppClassPointerStore<FireCattail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FireCattail");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireCattail>.NativeClassPtr);
    NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100670063);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireCattail>.NativeClassPtr, 100670064);
  }

  /// <summary>
  /// Wraps an existing native object; no native constructor is run.
  /// </summary>
  public FireCattail(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102551, XrefRangeEnd = 102568,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Bullet Shoot1()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Resolves Shoot1 for the object's real native class, so a subclass override runs.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
          NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // A zero pointer means the native method returned no bullet, so null is returned; otherwise
    // the object pool supplies the managed Bullet wrapper for that pointer.
    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bullet>(intPtr);
  }

  [CallerCount(111)]
  [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe FireCattail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireCattail>.NativeClassPtr))
  {
    // Runs the native constructor directly on the new allocation and rethrows any native
    // exception.
    var ex = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }
}
