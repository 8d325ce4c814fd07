/*
 * Wraps a native IL2CPP plant class so managed code can create instances of it and call its
 * methods in the game's runtime. The static constructor finds the native class and looks up a
 * method-info pointer for each method by metadata token. Each wrapper turns this object into a
 * native pointer, invokes the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. The language runs the static constructor before any instance or member is used, so
 * the pointers are always set before a wrapper reads them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

#nullable enable
namespace Il2Cpp
{
  public partial class Bamboo : Plant
  {
    /// <summary>
    /// Set once in the static constructor and read-only afterwards; every wrapper below reads one
    /// of these to pick the native method to invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0;
    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything; the
    /// parameterless constructor chains here with a freshly allocated pointer.
    /// </summary>
    public Bamboo(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76556, XrefRangeEnd = 76562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Start()
    {
      // The NotNull conversion fails before any native call if this wrapper holds no native
      // object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Resolving through the object's own class means a native override in a subclass runs
      // instead of Bamboo's body; Start takes no arguments, so the argument array is null.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      // A non-zero exception pointer from the invoke becomes a managed exception here, so native
      // failures reach the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76562, XrefRangeEnd = 76567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void ReplaceSprite()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Uses the same virtual dispatch as Start, so subclass overrides of ReplaceSprite are
      // honored.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76567, XrefRangeEnd = 76572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnTriggerStay2D(Collider2D collision)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A one-slot stack array carries collision's native pointer; the plain conversion is used
      // here rather than the NotNull form, so collision itself is not checked.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
      // The method is private and non-virtual, so its method-info pointer is invoked directly
      // without a virtual lookup.
      IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(144)]
    public unsafe Bamboo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bamboo>.NativeClassPtr))
    {
      // il2cpp_object_new in the chained call only allocates the object; this invoke runs the
      // native constructor body that initializes it.
      IL2CPP.il2cpp_runtime_invoke(Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Bamboo()
    {
      // Finds the class by assembly, an empty namespace and the type name, and stores the pointer
      // per type so the allocation above can find it.
      Il2CppClassPointerStore<Bamboo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (Bamboo));
      // Runs the native class's static initialization before any method is looked up or called.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bamboo>.NativeClassPtr);
      // Each method is matched by its token on this class, not by its position among the fields.
      Bamboo.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667539U);
      Bamboo.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667540U);
      Bamboo.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667541U);
      Bamboo.NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667542U);
      Bamboo.NativeMethodInfoPtr_CrashWithZombie_Protected_Virtual_New_Void_Zombie_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667543U);
      Bamboo.NativeMethodInfoPtr_Instead_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667544U);
      Bamboo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bamboo>.NativeClassPtr, 100667545U);
    }
  }
}
