/*
 * Exposes a native PaddleController component to managed code through a wrapper that holds only a
 * pointer. The static constructor resolves the native class, initializes it, and caches field
 * handles by name and method handles by token. All other members rely on those handles. Methods
 * forward to the native implementation with no arguments and rethrow any native exception.
 * Properties access native fields at the object pointer plus each field's offset, with a write
 * barrier only for the object reference.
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

public class PaddleController : MonoBehaviour
{
  /// <summary>
  /// Handle for the native speed field. It stays zero until the static constructor assigns it.
  /// </summary>
  public unsafe static IntPtr NativeFieldInfoPtr_speed;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23105, XrefRangeEnd = 23108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    // Passes a null argument array because the native method takes no parameters. exc carries back
    // any native exception instead of letting it unwind.
    IL2CPP.il2cpp_runtime_invoke(PaddleController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    // A non-zero exc becomes a thrown managed Il2CppException, and a zero exc returns normally.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23108, XrefRangeEnd = 23133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(PaddleController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Like speed, these handles stay zero until the static constructor assigns them.
  /// </summary>
  public unsafe static IntPtr NativeFieldInfoPtr_boundaryX;

  public unsafe static IntPtr NativeFieldInfoPtr_mouse;

  public unsafe static IntPtr NativeFieldInfoPtr_board;

  public unsafe static IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

  public unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Allocates a fresh native object, wraps it through the IntPtr constructor, and then runs the
  /// native constructor so its initialization applies to the new object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23133, XrefRangeEnd = 23134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PaddleController()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaddleController>.NativeClassPtr))
  {
    IntPtr exc;
    IL2CPP.il2cpp_runtime_invoke(PaddleController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native pointer without running native code. The pool and the parameterless
  /// constructor create wrappers this way.
  /// </summary>
  public PaddleController(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// The class pointer is stored before class_init and the lookups because each of them reads it.
  /// </summary>
  static PaddleController()
  {
    Il2CppClassPointerStore<PaddleController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PaddleController");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaddleController>.NativeClassPtr);
    // Fields are found by their native names, so each string must match exactly.
    PaddleController.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "speed");
    PaddleController.NativeFieldInfoPtr_boundaryX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "boundaryX");
    PaddleController.NativeFieldInfoPtr_mouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "mouse");
    PaddleController.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, "board");
    // Method handles come from metadata tokens that must belong to this class.
    PaddleController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100664121);
    PaddleController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100664122);
    PaddleController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaddleController>.NativeClassPtr, 100664123);
  }

  public unsafe float speed
  {
    get
    {
      // Float fields are read and written directly at the object pointer plus the field offset. No
      // barrier is needed because they hold no reference.
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_speed));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_speed)) = value;
    }
  }

  public unsafe float boundaryX
  {
    get
    {
      return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_boundaryX));
    }
    set
    {
      *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_boundaryX)) = value;
    }
  }

  public unsafe bool mouse
  {
    get
    {
      // Reads the field as a one-byte C# bool at the computed address.
      return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_mouse));
    }
    set
    {
      *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_mouse)) = value;
    }
  }

  public unsafe Board board
  {
    get
    {
      // A zero pointer in the field becomes null; otherwise the object pool supplies the Board
      // wrapper.
      IntPtr objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_board));
      return objectPointer == IntPtr.Zero ? (Board) null : Il2CppObjectPool.Get<Board>(objectPointer);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The write barrier keeps the native garbage collector aware of the stored reference. A null
      // value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((long) pointer + (long) IL2CPP.il2cpp_field_get_offset(PaddleController.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
