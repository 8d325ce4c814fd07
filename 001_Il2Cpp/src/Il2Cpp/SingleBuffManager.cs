/*
 * Wraps the native IL2CPP classes SingleBuffManager and its nested SingleBuff so managed code can
 * call their methods and read or write their fields. Each static constructor resolves the native
 * class, field and method handles once, by name or metadata token, and every wrapper below uses
 * those handles. Method wrappers pass the native object pointer to il2cpp_runtime_invoke with no
 * arguments and turn any native exception into a managed one. Field properties read or write
 * native memory at the field's offset; reference fields go through Il2CppObjectPool when read and
 * through the GC write barrier when written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SingleBuffManager : MonoBehaviour {
 /// <summary>
 /// These handles are set only in the static constructor and then serve as the keys that every
 /// accessor and invoke below uses to reach the native member.
 /// </summary>
 private static readonly IntPtr NativeFieldInfoPtr_Instance;
 private static readonly IntPtr NativeFieldInfoPtr_singleBuffs;
 private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr_AddNewBuff_Public_Void_BuffType_Board_Vector2_Int32_0;
 private static readonly IntPtr NativeMethodInfoPtr_CheckBuff_Public_Static_Boolean_BuffType_0;
 private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
 private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115574, XrefRangeEnd = 115578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void Awake() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr ret;
  // The argument array stays null because the native method takes no parameters.
  IntPtr* arg1 = null;
  IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ret);
  // If the native Awake threw, ret holds the exception object and this call rethrows it as a
  // managed exception; if ret is zero, it does nothing.
  Il2CppException.RaiseExceptionIfNecessary(ret);
 }
 
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115665, XrefRangeEnd = 115675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe void Update() {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  IntPtr ret;
  IntPtr* arg1 = null;
  IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ret);
  Il2CppException.RaiseExceptionIfNecessary(ret);
 }
 
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115675, XrefRangeEnd = 115683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
 public unsafe SingleBuffManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr)) {
  IntPtr ret;
  IntPtr* arg1 = null;
  IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ret);
  Il2CppException.RaiseExceptionIfNecessary(ret);
 }
 
 /// <summary>
 /// Wraps an existing native object as it is, without running any native constructor.
 /// </summary>
 public SingleBuffManager(IntPtr pointer) : base(pointer) {
  
 }
 
 static SingleBuffManager() {
  // The class lookup and class initialisation must run before the lookups below, since each of
  // them takes this class pointer.
  Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingleBuffManager");
  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr);
  NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, "Instance");
  NativeFieldInfoPtr_singleBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, "singleBuffs");
  // Methods are found by metadata token, while fields are found by name.
  NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, 100671457);
  NativeMethodInfoPtr_AddNewBuff_Public_Void_BuffType_Board_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, 100671458);
  NativeMethodInfoPtr_CheckBuff_Public_Static_Boolean_BuffType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, 100671459);
  NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, 100671460);
  NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, 100671461);
 }
 
 public static unsafe SingleBuffManager Instance {
  get {
   IntPtr ret;
   // Copies the pointer stored in the static field into ret.
   IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&ret));
   IntPtr ptr = ret;
   // A zero pointer maps to null, so an unset Instance reads as null rather than as a wrapper over
   // address zero.
   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SingleBuffManager>(ptr);
  }
  
  set {
   IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
 
 public unsafe Il2CppSystem.Collections.Generic.List<SingleBuff> singleBuffs {
  get {
   // The field address is the object's native base plus the offset reported by the runtime; for
   // example, offset 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
   IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleBuffs));
   IntPtr ptr = *(IntPtr*)field;
   return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SingleBuff>>(ptr);
  }
  
  set {
   IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
   // collector sees the new reference.
   IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_singleBuffs)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
 
 public class SingleBuff : Il2CppSystem.Object {
  private static readonly IntPtr NativeFieldInfoPtr_buffType;
  private static readonly IntPtr NativeFieldInfoPtr_timer;
  private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115573, XrefRangeEnd = 115574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnUpdate() {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr ret;
   IntPtr* arg1 = null;
   IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ret);
   Il2CppException.RaiseExceptionIfNecessary(ret);
  }
  
  [CallerCount(1888)]
  [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SingleBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr)) {
   IntPtr ret;
   IntPtr* arg1 = null;
   IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out ret);
   Il2CppException.RaiseExceptionIfNecessary(ret);
  }
  
  public SingleBuff(IntPtr pointer) : base(pointer) {
   
  }
  
  /// <summary>
  /// This is a value-type field, so it is read and written directly at its offset with no write
  /// barrier, unlike the reference field singleBuffs.
  /// </summary>
  public unsafe BuffType buffType {
   get {
    IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
    return *(Il2Cpp.BuffType*)field;
   }
   
   set {
    IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffType));
    *(Il2Cpp.BuffType*)field = value;
   }
  }
  
  /// <summary>
  /// The float lives inline in the native object, so the setter changes native state at once and no
  /// managed copy is kept.
  /// </summary>
  public unsafe float timer {
   get {
    IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
    return *(float*)field;
   }
   
   set {
    IntPtr field = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
    *(float*)field = value;
   }
  }
  
  static SingleBuff() {
   // The class is resolved as a nested type of the outer class pointer, so that pointer must
   // already be set when this runs.
   Il2CppClassPointerStore<SingleBuff>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SingleBuffManager>.NativeClassPtr, "SingleBuff");
   IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr);
   NativeFieldInfoPtr_buffType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr, "buffType");
   NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr, "timer");
   NativeMethodInfoPtr_OnUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr, 100671462);
   NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingleBuff>.NativeClassPtr, 100671463);
  }
 }
}
