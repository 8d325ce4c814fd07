/*
 * Exposes a native IL2CPP ScaredyNut object to managed code as a Plant subclass whose methods and
 * fields forward into the game's runtime. The static constructor resolves the native class once
 * and caches field-info and method-info handles. Each wrapper method later passes one of those
 * handles, together with this object's native pointer, to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. The head, timer and timer2 properties make no call at all:
 * they read or write the native object's memory at the field's offset. All of this depends on the
 * static constructor having run first, which C# guarantees before any member of the type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ArithmeticException = System.ArithmeticException;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;

#nullable disable

namespace Il2Cpp
{
    public partial class ScaredyNut : Plant {
      /// <summary>
      /// Native method and field handles, readonly so they are assigned only in the static
      /// constructor, and read by every wrapper below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeFieldInfoPtr_head;
      private static readonly IntPtr NativeFieldInfoPtr_timer;
      private static readonly IntPtr NativeFieldInfoPtr_timer2;
      private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_Action_Private_Void_0;
      /// <summary>
      /// The class pointer must be stored first, because every field and method lookup after it is
      /// made against that pointer.
      /// </summary>
      static unsafe ScaredyNut() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyNut");
        // Initializes the native class, running its static initialization, before any of its
        // members are looked up or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr);
        // Field handles are found by name; the offset each one carries is read again on every
        // property access.
        global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_head = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, "head");
        global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, "timer");
        global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, "timer2");
        // Methods are found by metadata token, not by name, so each token must match the intended
        // native method; the C# field names take no part in the lookup.
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670526);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670527);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670528);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670529);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_Action_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670530);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670531);
        global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr, 100670532);
      }
      
      /// <summary>
      /// Forwards to the native FixedUpdate; the pattern here (null check, virtual lookup, invoke,
      /// rethrow) is shared by the other void wrappers.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106482, XrefRangeEnd = 106493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe void FixedUpdate() {
        // Checks that the wrapper still holds a native object, so a dead wrapper fails before any
        // native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        // The method takes no arguments, so the argument array passed to the runtime is a null
        // pointer.
        var __arg0 = (IntPtr*) default;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a further-derived native type runs its own FixedUpdate; the return value is
        // unused for a void method.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception;
        // without this step the native failure would pass unseen.
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Same virtual-dispatch forwarding as FixedUpdate, for the native ReplaceSprite.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106498, XrefRangeEnd = 106499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe void ReplaceSprite() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_ReplaceSprite_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Forwards with virtual lookup on the native object; ScaredyPotato overrides this wrapper
      /// with its own method handle.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106499, XrefRangeEnd = 106517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void GetNearZombies() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Unlike the other methods, the cached handle is invoked directly with no virtual lookup, so
      /// this class's own native Action runs even on a derived object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106517, XrefRangeEnd = 106538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void Action() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_Action_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Forwards to the native ScaredEvent through virtual lookup, with the same null check and
      /// exception rethrow as FixedUpdate.
      /// </summary>
      [CallerCount(14040)]
      [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public virtual unsafe void ScaredEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr_ScaredEvent_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates a native
      /// object and hands its pointer to the pointer constructor, then this body runs the native
      /// parameterless constructor on it.
      /// </summary>
      [CallerCount(144)]
      [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe ScaredyNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScaredyNut>.NativeClassPtr)) {
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        // Invoked directly by handle, with no virtual lookup; if the native constructor throws,
        // the exception surfaces after the object has already been allocated.
        var __retval = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ScaredyNut.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Wraps an existing native object without running any native constructor.
      /// </summary>
      public ScaredyNut(global::System.IntPtr pointer) : base(pointer) {
      }
      
      /// <summary>
      /// Reads and writes the native reference field directly in object memory rather than through
      /// a method call.
      /// </summary>
      public unsafe GameObject head {
        get {
          var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The offset from the cached field handle is added to the object's base address; the
          // pointer stored there is the native GameObject reference.
          var __result = *(IntPtr*) ((byte*) unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_head));
          // A zero pointer maps to null; any other pointer is turned into a managed GameObject
          // wrapper by Il2CppObjectPool.
          return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(__result);
        }
        set {
          var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // A reference store goes through the GC write barrier so the native collector records
          // the new reference; a plain memory write would skip that bookkeeping.
          IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, (IntPtr) ((byte*) fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      
      /// <summary>
      /// A float stored inline in the native object, read and written at its field offset with no
      /// call and no write barrier, since it holds no reference.
      /// </summary>
      public unsafe float timer {
        get {
          var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var __result = *(float*) ((byte*) unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer));
          return __result;
        }
        set {
          var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*) ((byte*) unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer)) = value;
        }
      }
      
      /// <summary>
      /// Same direct float access as timer, at timer2's own offset; the two are separate fields, so
      /// writing one leaves the other unchanged.
      /// </summary>
      public unsafe float timer2 {
        get {
          var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var __result = *(float*) ((byte*) unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer2));
          return __result;
        }
        set {
          var unboxedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          *(float*) ((byte*) unboxedObject + (int)IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ScaredyNut.NativeFieldInfoPtr_timer2)) = value;
        }
      }
    }
}
