/*
 * Wraps a native object of the UIZombieNum class from Assembly-CSharp.dll so managed code can call
 * its Awake, Start, Update and constructor and can read or write its t, board, textUpdate and
 * static Instance fields. The static constructor resolves the class pointer, initializes the
 * native class and caches the field and method handles once, and every member below relies on
 * those handles. Method wrappers forward to il2cpp_runtime_invoke with no arguments and rethrow
 * any native exception. Properties read or write object memory at the field's runtime offset,
 * mapping a zero pointer to null and any other pointer to a wrapper from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

public partial class UIZombieNum : MonoBehaviour
{
    /// <summary>
    /// These handles are assigned only in the static constructor and then read by every accessor
    /// and method call.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_t;
    private static readonly System.IntPtr NativeFieldInfoPtr_board;
    private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
    private static readonly System.IntPtr NativeFieldInfoPtr_textUpdate;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static UIZombieNum()
  {
    // The class pointer has to be stored first because every field and method lookup below takes
    // it as input, and class init runs the native static setup before any static field is read.
    Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIZombieNum");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr);
    UIZombieNum.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "t");
    UIZombieNum.NativeFieldInfoPtr_board = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "board");
    UIZombieNum.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "Instance");
    UIZombieNum.NativeFieldInfoPtr_textUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, "textUpdate");
    // Methods are resolved by metadata token, not by name.
    UIZombieNum.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675995U);
    UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675996U);
    UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675997U);
    UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr, 100675998U);
  }

  /// <summary>
  /// Wraps an existing native object and does not run the native constructor.
  /// </summary>
  public UIZombieNum(IntPtr pointer)
    : base(pointer)
  {
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188100, XrefRangeEnd = 188104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Awake()
  {
    // The returned pointer is discarded here; this call only checks that the wrapper still refers
    // to a native object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    // The argument array is null because the native method takes no parameters, and num receives a
    // native exception pointer that is zero on success.
    IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    // A nonzero exception pointer becomes a thrown managed exception, so a failure inside the
    // native method surfaces at the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188104, XrefRangeEnd = 188111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188111, XrefRangeEnd = 188124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Update()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CachedScanResults(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(115)]
  public unsafe UIZombieNum()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIZombieNum>.NativeClassPtr))
  {
    // The chained constructor only allocates the native object, so the native constructor is
    // invoked here to set it up; without this call its fields would keep their zero defaults.
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIZombieNum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public unsafe TextMeshProUGUI t
  {
    get
    {
      // The field address is the object base plus the offset the runtime reports, so an offset of
      // 0x20 reads the pointer stored 32 bytes past the object's start.
      IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t));
      IntPtr num2 = *(IntPtr*) num1;
      // A zero slot yields null instead of a wrapper around address zero.
      return num2 == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the garbage collector's write barrier rather than a plain memory
      // write, so the collector tracks the new reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_t)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Board board
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Board) null : Il2CppObjectPool.Get<Board>(num2);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_board)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public static unsafe UIZombieNum Instance
  {
    get
    {
      IntPtr pointer;
      // A static field has no instance base, so the runtime copies its value into the local
      // pointer instead of it being read at an offset.
      IL2CPP.il2cpp_field_static_get_value(UIZombieNum.NativeFieldInfoPtr_Instance, (void*) &pointer);
      return pointer == IntPtr.Zero ? (UIZombieNum) null : Il2CppObjectPool.Get<UIZombieNum>(pointer);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(UIZombieNum.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppSystem.Action<TextMeshProUGUI> textUpdate
  {
    get
    {
      IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_textUpdate));
      IntPtr num2 = *(IntPtr*) num1;
      // The stored delegate comes back as an Il2CppSystem.Action wrapper taking a TextMeshProUGUI,
      // not as a System.Action.
      return num2 == IntPtr.Zero ? (Il2CppSystem.Action<TextMeshProUGUI>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<TextMeshProUGUI>>(num2);
    }
    set
    {
      IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIZombieNum.NativeFieldInfoPtr_textUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
}
