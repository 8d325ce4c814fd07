/*
 * Lets managed code use the native DoubleCherry class, a Shooter subclass. The static constructor
 * finds the native class and its method handles once. Each member then passes the call to the
 * native runtime through one of those handles. Awake and GetBulletType are dispatched virtually on
 * the native object, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class DoubleCherry : Shooter
{
    /// <summary>
    /// Native method handles, set once by the static constructor and passed to the runtime by the
    /// members below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static DoubleCherry()
  {
    // The class pointer has to be stored first, because the method lookups below and the
    // parameterless constructor read it back from this store.
    Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoubleCherry");
    // Runs the native class's static initialisation before any of its methods are looked up or
    // invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr);
    NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100670052);
    NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100670053);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
      IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr, 100670054);
  }

  /// <summary>
  /// Wraps an existing native object and runs no native constructor; the parameterless constructor
  /// also passes its fresh allocation through here.
  /// </summary>
  public DoubleCherry(IntPtr pointer) : base(pointer)
  {
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Awake()
  {
    // Fails before the call if this wrapper has no native object behind it.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Resolves the override for the object's actual native class, so a subclass's Awake runs, then
    // invokes it with no arguments; a native exception comes back through ex.
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  [CallerCount(3)]
  [CachedScanResultsAttribute(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe BulletType GetBulletType()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(
      IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetBulletType_Protected_Virtual_BulletType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // The runtime returns the enum boxed, so the result is read by unboxing it and dereferencing
    // the pointer as BulletType.
    return *(BulletType*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  [CallerCount(111)]
  [CachedScanResults(RefRangeStart = 100698, RefRangeEnd = 100809, XrefRangeStart = 100698, XrefRangeEnd = 100809,
    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DoubleCherry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleCherry>.NativeClassPtr))
  {
    var ex = default(IntPtr);
    // The native constructor is invoked directly on the newly allocated object rather than through
    // a virtual lookup.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }
}
