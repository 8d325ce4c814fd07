/*
 * Exposes the native DoubleShooter class, a Shooter subclass, to managed code. A static
 * constructor resolves the native class and three method handles in one pass. Later calls reuse
 * those handles to invoke native code. GetBulletMoveWay and GetBulletType each return an enum that
 * the runtime hands back boxed, so both unbox the result after checking for a native exception.
 * The parameterless constructor allocates a native object first and then runs its native
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DoubleShooter : Shooter
{
    /// <summary>
    /// Handles to the native methods, filled in by the static constructor and read by the matching
    /// members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DoubleShooter()
  {
    // Stored before the lookups that follow, because each of them reads the class pointer from
    // this store.
    Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleShooter");
    // Runs native static initialisation so the class is ready before its methods are resolved or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr);
    NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr, 100670055);
    NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr, 100670056);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr, 100670057);
  }

  /// <summary>
  /// Adopts an already existing native object and runs no native constructor code.
  /// </summary>
  public DoubleShooter(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe BulletMoveWay GetBulletMoveWay()
  {
    // Checks that a native object exists before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Virtual lookup on the object's own native class, so an override further down the hierarchy
    // is the one that runs.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetBulletMoveWay_Protected_Virtual_BulletMoveWay_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    // Turns a native exception into a managed one before the boxed result is touched.
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // Reads the boxed BulletMoveWay by unboxing and dereferencing it.
    return *(BulletMoveWay*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(74)]
  [CachedScanResults(RefRangeStart = 18408, RefRangeEnd = 18482, XrefRangeStart = 18408, XrefRangeEnd = 18482,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(111)]
  [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DoubleShooter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleShooter>.NativeClassPtr))
  {
    // The IntPtr constructor has already wrapped the new allocation, so this invokes the native
    // constructor on that object and rethrows any exception it raises.
    var ex = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }
}
