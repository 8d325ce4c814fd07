/*
 * Wraps the native ScaredyPotato, a subclass of ScaredyShroom, for managed callers. The static
 * constructor resolves and initializes the native class, then caches method handles by metadata
 * token. Each overriding wrapper looks up the override on the object's real native class, invokes
 * it and rethrows any native exception. Shoot1 is the only method here that returns a value,
 * turning the returned native pointer into a Bullet wrapper or null. Construction follows two
 * paths: allocate a native object and run its constructor, or wrap a pointer that already exists.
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
    public partial class ScaredyPotato : ScaredyShroom {
        /// <summary>
        /// Native method handles, set only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// The class pointer must be stored before the token lookups, because they all resolve
      /// against it.
      /// </summary>
      static unsafe ScaredyPotato() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaredyPotato");
        // Initializes the native class so its static state exists before any method handle is
        // used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr);
        // A token identifies a method in the native class's metadata; a token belonging to another
        // method would make the wrapper call the wrong code.
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670533);
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670534);
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670535);
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670536);
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670537);
        global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr, 100670538);
      }
      
      /// <summary>
      /// Overrides the inherited Start wrapper so calls go to this class's own native Start, found
      /// on the object's runtime class.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106538, XrefRangeEnd = 106540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe void Start() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        // The object pointer is checked for null before it is used both to find the override and
        // as the target of the call; no arguments are passed.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Overrides ScaredyShroom's wrapper with this class's own handle, still resolved through
      /// virtual lookup on the native object.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106540, XrefRangeEnd = 106555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe void GetNearZombies() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_GetNearZombies_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Calls the native Shoot1 and returns the Bullet it produced, or null.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106555, XrefRangeEnd = 106574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe Bullet Shoot1() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        // Here __retval holds the native object pointer the method returned, unlike the void
        // wrappers where it is ignored.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reached only after the exception check, so a failed call never gets to the conversion; a
        // zero pointer gives null, otherwise Il2CppObjectPool supplies the managed wrapper.
        return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Bullet>(__retval) : null;
      }
      

      /// <summary>
      /// Forwards to the native AttributeEvent override with the same null check, virtual lookup
      /// and rethrow as Start.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 106574, XrefRangeEnd = 106586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public override unsafe void AttributeEvent() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      

      /// <summary>
      /// Allocates a native ScaredyPotato, wraps it through the pointer constructor, then runs the
      /// native constructor on it.
      /// </summary>
      [CallerCount(49)]
      [CachedScanResults(RefRangeStart = 60742, RefRangeEnd = 60791, XrefRangeStart = 60742, XrefRangeEnd = 60791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe ScaredyPotato() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.ScaredyPotato>.NativeClassPtr)) {
        var exception = default(IntPtr);
        var __arg0 = (IntPtr*) default;
        // Called directly by handle with the new object as target; if it throws, the exception is
        // raised after the object has already been allocated.
        var __retval = IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ScaredyPotato.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
      
      /// <summary>
      /// Wraps an existing native object, passing the pointer up through ScaredyShroom without
      /// running any native constructor.
      /// </summary>
      public ScaredyPotato(global::System.IntPtr pointer) : base(pointer) {
      }
    }
}
