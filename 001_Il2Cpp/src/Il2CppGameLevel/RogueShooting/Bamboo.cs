/*
 * Exposes the native IL2CPP class Bamboo, a BaseConfig subclass, as a managed proxy whose members
 * forward every call into the IL2CPP runtime. The static constructor finds the native class, runs
 * its class initializer and resolves one method-info pointer per member by metadata token. The
 * property getters and ReinforcePlant then look up the object's own override of that method at
 * call time, invoke it on the wrapped native pointer and convert the result back. After each
 * invocation, any exception raised natively is rethrown on the managed side. The parameterless
 * constructor allocates and constructs a fresh native object, while the pointer constructor only
 * wraps an existing one.
 */
namespace Il2CppGameLevel.RogueShooting;

public partial class Bamboo : Il2CppGameLevel.RogueShooting.BaseConfig
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Must complete before any member is used, because every method-info field below is resolved
  /// against the class pointer stored here.
  /// </summary>
  static Bamboo()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.RogueShooting", "Bamboo");
    // The native class is initialized before its methods are resolved or invoked, so its static
    // state is ready for the first call.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr);
    NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr, 100685009);
    NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr, 100685010);
    NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr, 100685011);
    NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr, 100685012);
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr, 100685013);
  }

  public override unsafe string Role
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298015, XrefRangeEnd = 298017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      // Checks that the wrapper points at a native object before invoking anything on it.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      System.IntPtr ret;
      void** __args = null;
      // il2cpp_object_get_virtual_method selects the runtime type's override of get_Role, so a
      // derived class's value is returned. A native exception, if one occurs, is written to ret
      // rather than thrown.
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Role_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out ret);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
      // Copies the returned native string into a new managed string.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
    }
  }

  public override unsafe Il2Cpp.PlantType PlantType
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      System.IntPtr ret;
      void** __args = null;
      // The same virtual lookup as Role; runtime_invoke returns value types boxed, so the result
      // here is a native object, not the enum itself.
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_PlantType_Public_Virtual_get_PlantType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out ret);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
      // Unboxing yields a pointer to the enum inside the boxed object, and that value is read out
      // and returned.
      return *(Il2Cpp.PlantType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }
  }

  public override unsafe Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff> Buffs
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 298017, XrefRangeEnd = 298030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
    {
      var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
      System.IntPtr ret;
      void** __args = null;
      // No arguments are passed, so __args stays null.
      var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Buffs_Public_Virtual_get_List_1_BaseBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __args, out ret);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
      var __result1 = __result0;
      Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff> __result2;

      // A zero native pointer becomes a managed null. Otherwise the object pool supplies the
      // managed list wrapper for that pointer.
      if (__result0 == System.IntPtr.Zero) __result2 = null;
      else __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppGameLevel.RogueShooting.BaseBuff>>(__result1);
      return __result2;
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(14040), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void ReinforcePlant(Il2Cpp.Plant plant)
  {
    var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
    System.IntPtr ret;
    // One-slot argument array on the stack. It holds the native pointer of plant, and a null plant
    // is passed as a zero pointer because the non-NotNull conversion is used.
    System.IntPtr* __args = stackalloc System.IntPtr[1];
    *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(plant);
    // Dispatches virtually, so an override on the object's runtime type handles the plant.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ReinforcePlant_Public_Virtual_Void_Plant_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out ret);
    // ReinforcePlant returns void, so only the exception slot is inspected.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(152), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16580, RefRangeEnd = 16732, XrefRangeStart = 16580, XrefRangeEnd = 16732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Bamboo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.RogueShooting.Bamboo>.NativeClassPtr))
  {
    System.IntPtr ret;
    void** __args = null;
    // Invoked directly rather than through a virtual lookup, because a constructor belongs to this
    // exact class.
    var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any native constructor; the
  /// parameterless constructor chains here after allocation.
  /// </summary>
  public Bamboo(System.IntPtr pointer) : base(pointer)
  {
  }
}
