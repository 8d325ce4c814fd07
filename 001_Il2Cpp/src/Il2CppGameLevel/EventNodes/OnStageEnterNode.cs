/*
 * Exposes a native IL2CPP OnStageEnterNode event-node object to managed code. A static constructor
 * resolves the native class, its stageName field and each method by metadata token once. Every
 * instance member then forwards to the native runtime through those cached pointers. Method
 * wrappers pass this object's native pointer to il2cpp_runtime_invoke, check the returned
 * exception pointer, and convert the native result back to a managed value. The stageName property
 * reads and writes the native field at its runtime offset. Every call depends on these cached
 * pointers, so the static constructor must complete before any member is used.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class OnStageEnterNode : EventNodeBase
{
    /// <summary>
    /// Handle to the native stageName field; the property below looks up the field's byte offset
    /// from it on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stageName;
    /// <summary>
    /// Method handles cached by the static constructor. The virtual ones are resolved again against
    /// each object's own class at call time, while the constructor and _ShowEditorUI_b__4_0 handles
    /// are invoked as they are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;

  static OnStageEnterNode()
  {
    // The class pointer is resolved first, because every later field and method lookup, and
    // il2cpp_object_new in the constructor, takes it as input.
    Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "OnStageEnterNode");
    // Runs the native class's static initialization before any of its fields or methods are
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr);
    NativeFieldInfoPtr_stageName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, "stageName");
    // Methods are found by metadata token rather than by name, so each token must match the loaded
    // assembly exactly.
    NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681922);
    NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681923);
    NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681924);
    NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681925);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681926);
    NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr, 100681927);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268987, XrefRangeEnd = 268990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
  {
    // Fails early if this wrapper holds no native object, before any invoke is attempted.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Resolves the implementation for this object's actual native class, so an override in a
    // native subclass runs instead of this slot.
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    // Turns a non-zero native exception pointer into a thrown managed exception before the result
    // is used.
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // A zero pointer maps to null; any other pointer gets a managed wrapper for the native port
    // array from the pool.
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268990, XrefRangeEnd = 269001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0),
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269001, XrefRangeEnd = 269004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Execute()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The returned object pointer is unused here; only the exception check matters.
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269004, XrefRangeEnd = 269013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Holds the single argument on the stack: the native pointer of ui, which is a zero pointer
    // when ui is null.
    var array = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(ui);
    var num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
      NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
    // The native method returns its int boxed; unboxing yields a pointer to the value, which is
    // read directly.
    return *(int*)IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269013, XrefRangeEnd = 269018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe OnStageEnterNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnStageEnterNode>.NativeClassPtr))
  {
    // The native constructor runs by its exact handle, without a virtual lookup, on the object
    // just allocated by il2cpp_object_new in the this(...) chain.
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _ShowEditorUI_b__4_0(string value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // The managed string is copied into a new native string before it is passed as the only
    // argument.
    var array = stackalloc IntPtr[1];
    *array = IL2CPP.ManagedStringToIl2Cpp(value);
    var num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0,
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var ptr);
    Il2CppException.RaiseExceptionIfNecessary(ptr);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating a new object or running the native
  /// constructor.
  /// </summary>
  public OnStageEnterNode(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe string stageName
  {
    get
    {
      // The field address is the object base plus the field offset: for example, base 0x1000 with
      // offset 0x18 gives 0x1018, where the native string reference is stored.
      var num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageName));
      // Dereferences the stored native string pointer and converts it to a managed string.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores through the GC write barrier because the field holds a managed reference, so the
      // collector is told about the new string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
        (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageName)),
          IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
}
