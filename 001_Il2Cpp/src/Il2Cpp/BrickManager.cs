/*
 * Gives managed code access to a native BrickManager component, where every member forwards to the
 * native object this wrapper points to. The static constructor resolves the native class in
 * Assembly-CSharp.dll, runs its class initializer and caches handles for its fields and methods.
 * Every other member depends on those cached handles. Methods invoke the native method with no
 * arguments and rethrow any native exception. Properties read or write each native field at the
 * object pointer plus that field's offset, using a write barrier for object references and
 * static-field calls for Instance.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own, so all state is read and written through the native
/// object pointer.
/// </summary>
public class BrickManager : MonoBehaviour
{
  /// <summary>
  /// Handle for the native static Instance field. It stays zero until the static constructor
  /// assigns it, and only the Instance property reads it.
  /// </summary>
  public unsafe static IntPtr NativeFieldInfoPtr_Instance;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23056, XrefRangeEnd = 23091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // The null argument array fits a native method that takes no parameters. A native exception is
    // reported through exc instead of unwinding into managed code.
    IL2CPP.il2cpp_runtime_invoke(BrickManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // Throws a managed Il2CppException when exc is non-zero, so the native failure surfaces at
    // this call. A zero exc returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23091, XrefRangeEnd = 23092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BrickManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23092, XrefRangeEnd = 23098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BrickManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 23103, RefRangeEnd = 23104, XrefRangeStart = 23098, XrefRangeEnd = 23103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void SetGraves()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Follows the same invoke-and-rethrow pattern as Awake, passing no arguments.
    IL2CPP.il2cpp_runtime_invoke(BrickManager.NativeMethodInfoPtr_SetGraves_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Each field handle is zero until the static constructor runs. The properties pass these handles
  /// to il2cpp_field_get_offset to locate their field inside the native object.
  /// </summary>
  public unsafe static IntPtr NativeFieldInfoPtr_board;

  public unsafe static IntPtr NativeFieldInfoPtr_graveCount;

  public unsafe static IntPtr NativeFieldInfoPtr_max;

  public unsafe static IntPtr NativeFieldInfoPtr_launcher;

  public unsafe static IntPtr NativeFieldInfoPtr_timer;

  public unsafe static IntPtr NativeFieldInfoPtr_level;

  /// <summary>
  /// Handles for the invoking methods and the native constructor, each resolved from a metadata
  /// token rather than a name.
  /// </summary>
  public unsafe static IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr_SetGraves_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor wraps it,
  /// and then the native constructor is invoked. Without that last call, the native constructor's
  /// initialization would never run for this object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23104, XrefRangeEnd = 23105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe BrickManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrickManager>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(BrickManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native pointer without running any native code. The object pool and the
  /// parameterless constructor use this path.
  /// </summary>
  public BrickManager(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Runs once before the type is first used. The class pointer must be stored first because every
  /// later lookup reads it. class_init must run the native static initialization before a static
  /// field such as Instance is read.
  /// </summary>
  static BrickManager()
  {
    Il2CppClassPointerStore<BrickManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BrickManager");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrickManager>.NativeClassPtr);
    // Fields are looked up by their native names, so each string must match the native field
    // exactly.
    BrickManager.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "Instance");
    BrickManager.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "board");
    BrickManager.NativeFieldInfoPtr_graveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "graveCount");
    BrickManager.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "max");
    BrickManager.NativeFieldInfoPtr_launcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "launcher");
    BrickManager.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "timer");
    BrickManager.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, "level");
    // Methods are looked up by metadata token, and each token must belong to this class for the
    // invoke calls to reach the intended method.
    BrickManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100664116);
    BrickManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100664117);
    BrickManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100664118);
    BrickManager.NativeMethodInfoPtr_SetGraves_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100664119);
    BrickManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrickManager>.NativeClassPtr, 100664120);
  }

  public unsafe static BrickManager Instance
  {
    get
    {
      IntPtr objectPointer;
      // Copies the native static field's pointer into a local. A zero pointer becomes null; any
      // other pointer gets a wrapper from the object pool.
      IL2CPP.il2cpp_field_static_get_value(BrickManager.NativeFieldInfoPtr_Instance, (void*) &objectPointer);
      return objectPointer == IntPtr.Zero ? (BrickManager) null : Il2CppObjectPool.Get<BrickManager>(objectPointer);
    }
    set
    {
      // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null clears the
      // native static field.
      IL2CPP.il2cpp_field_static_set_value(BrickManager.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Board board
  {
    get
    {
      // The field address is the native object pointer plus the offset reported for the field. For
      // example, an object at 0x1000 with offset 0x18 is read at 0x1018. The offset is queried on
      // every access.
      IntPtr objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_board));
      return objectPointer == IntPtr.Zero ? (Board) null : Il2CppObjectPool.Get<Board>(objectPointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
      // new reference, which a plain pointer write would not do. A null value stores a zero
      // pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe int graveCount
  {
    get
    {
      // Value-type fields are read and written directly at the computed address. They need no
      // barrier because they hold no object reference.
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_graveCount));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_graveCount)) = value;
    }
  }

  public unsafe int max
  {
    get
    {
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_max));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_max)) = value;
    }
  }

  public unsafe BallLauncher launcher
  {
    get
    {
      IntPtr objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_launcher));
      // Uses the same zero-to-null mapping and pool lookup as board, here for the BallLauncher
      // reference.
      return objectPointer == IntPtr.Zero ? (BallLauncher) null : Il2CppObjectPool.Get<BallLauncher>(objectPointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses a barrier write like board, because this field holds an object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_launcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe float timer
  {
    get
    {
      // Reads the float as raw bits straight from native memory, with no conversion.
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_timer));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_timer)) = value;
    }
  }

  public unsafe int level
  {
    get
    {
      return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_level));
    }
    set
    {
      *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(BrickManager.NativeFieldInfoPtr_level)) = value;
    }
  }
}
