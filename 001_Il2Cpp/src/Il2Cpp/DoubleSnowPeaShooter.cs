/*
 * Bridges the native DoubleSnowPeaShooter class, which derives from Shooter, into managed code.
 * The static constructor resolves the class and method handles once. Awake and GetBulletType
 * invoke their native counterparts through a virtual lookup on the object. GetBulletType unboxes
 * the enum it gets back. A native exception from any call is raised as a managed exception before
 * a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DoubleSnowPeaShooter : Shooter
{
    /// <summary>
    /// Native method handles shared by every instance, assigned once in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DoubleSnowPeaShooter()
  {
    // Must come before the method lookups, which read the class pointer from this store.
    Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleSnowPeaShooter");
    // Performs the native class's static initialisation before its methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr);
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670058);
    NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670059);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr, 100670060);
  }

  /// <summary>
  /// Wraps a native object that already exists; no native constructor runs.
  /// </summary>
  public DoubleSnowPeaShooter(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Awake()
  {
    // Stops early if the wrapper is not backed by a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Resolves Awake against the object's real native class and invokes it without arguments,
    // capturing any exception in ex.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102536, XrefRangeEnd = 102551,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Dispatches on the native object's runtime class, so an override in a subclass is used.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // The boxed result is unboxed and read as a BulletType.
    return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(111)]
  [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DoubleSnowPeaShooter() : this(
    IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleSnowPeaShooter>.NativeClassPtr))
  {
    // Runs the native constructor on the object allocated in the constructor initializer, then
    // rethrows any native exception.
    var ex = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }
}
