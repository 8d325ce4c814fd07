/*
 * Lets managed code read a plant's type, title, description, cost and synergy list from a native
 * IL2CPP object, and create new native instances. The static constructor runs first. It resolves
 * the native class pointer, runs the class's static initialization and stores one method handle
 * per member. Each getter then calls its native method through il2cpp_runtime_invoke with no
 * arguments and turns any native exception into a managed one. It then converts the result by
 * unboxing value types, converting strings or wrapping the list through the object pool. Every
 * member reads the stored handles, so it depends on that static setup having finished.
 */
using System;
using Il2Cpp;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppAutoChess;

public partial class Sunflower : Il2CppAutoChess.PlantData
{
    /// <summary>
    /// Native method handles, one per overridden member plus the constructor, assigned once in the
    /// static constructor and only read afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// The class pointer is stored before any method lookup because each lookup resolves its metadata
  /// token against that same pointer.
  /// </summary>
  static Sunflower()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AutoChess", "Sunflower");
    // Runs the native class's static initialization before any of its methods are looked up or
    // invoked.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678650);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678651);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678652);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678653);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678654);
    Il2CppAutoChess.Sunflower.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr, 100678655);
  }

  public override unsafe Il2Cpp.PlantType PlantType
  {
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      // Fails with an exception if this wrapper holds no native object, before any native call is
      // attempted.
      IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The getter takes no parameters, so the argument array passed to the runtime is empty.
      void** param = stackalloc void*[0];
      // Looks up the override for the object's actual runtime type, so a subclass's implementation
      // is dispatched, not necessarily this class's. A thrown native exception comes back through
      // ret_ex, not through the return value.
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), ThisPtr, param, out IntPtr ret_ex);
      // Must run before ptr is used, since the return value has no meaning when the native call
      // threw.
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
      // il2cpp_runtime_invoke returns value-type results boxed, so the enum value is read from the
      // unboxed payload.
      return *(Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
  }

  public override unsafe string Title
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227879, XrefRangeEnd = 227881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[0];
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Title_Public_Virtual_get_String_0), ThisPtr, param, out IntPtr ret_ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
      // Copies the returned native string into a managed string before handing it to the caller.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  public override unsafe string Description
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227881, XrefRangeEnd = 227883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[0];
      // Same dispatch and exception handling as Title, differing only in the method handle used.
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), ThisPtr, param, out IntPtr ret_ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }
  }

  public override unsafe int Cost
  {
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18657, RefRangeEnd = 18660, XrefRangeStart = 18657, XrefRangeEnd = 18660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[0];
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Cost_Public_Virtual_get_Int32_0), ThisPtr, param, out IntPtr ret_ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
      // Same boxing rule as PlantType: the int is read directly from the boxed object's data.
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }
  }

  public override unsafe Il2CppSystem.Collections.Generic.List<Il2CppAutoChess.SynergyType> Synergy
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 227883, XrefRangeEnd = 227895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      void** param = stackalloc void*[0];
      IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppAutoChess.Sunflower.NativeMethodInfoPtr_get_Synergy_Public_Virtual_get_List_1_SynergyType_0), ThisPtr, param, out IntPtr ret_ex);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
      // A zero pointer becomes null. Any other pointer is handed to the object pool, which
      // supplies the managed wrapper for that native list.
      return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppAutoChess.SynergyType>>(ptr);
    }
  }

  /// <summary>
  /// Creates a new native object in two steps. Allocation in the chained pointer constructor gives
  /// raw memory. The invoke below then runs the native parameterless constructor on it.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(1888)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Sunflower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppAutoChess.Sunflower>.NativeClassPtr))
  {
    IntPtr ThisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    void** param = stackalloc void*[0];
    // Invoked with the stored handle directly, without virtual lookup, so exactly this class's
    // constructor runs on the newly allocated object.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppAutoChess.Sunflower.NativeMethodInfoPtr__ctor_Public_Void_0, ThisPtr, param, out IntPtr ret_ex);
    // A native constructor failure surfaces here as a managed exception thrown from the
    // constructor.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_ex);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything or running the native
  /// constructor. The parameterless constructor chains here after allocation.
  /// </summary>
  public Sunflower(nint pointer) : base(pointer)
  {
  }
}
