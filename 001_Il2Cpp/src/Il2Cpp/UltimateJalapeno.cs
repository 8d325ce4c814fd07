/*
 * Presents a native IL2CPP plant class to managed code: each method wrapper, and the count
 * property, forwards to the native object behind the stored pointer. The static constructor runs
 * on first use of the type. It initializes the native class, then caches one field handle and the
 * method handles the wrappers read. The virtual wrappers look up the implementation for the
 * object's actual class before invoking it, while OnZombieDeath and the string-returning method
 * call their cached handle directly. Arguments travel as an array of native object pointers, and
 * any exception the native side reports is rethrown in managed code after the call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;
#nullable disable

namespace Il2Cpp
{
    public class UltimateJalapeno : global::Il2Cpp.Plant
    {
        /// <summary>
        /// Class initialization is requested before the lookups, so the native class's static setup
        /// has run before any wrapper invokes one of its methods.
        /// </summary>
        static unsafe UltimateJalapeno() {
            // Lookup uses the assembly file name, an empty namespace and the class name. The
            // generic pointer store then shares the handle with the allocation in the
            // parameterless constructor.
            Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalapeno");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr);
            // Only the field handle is cached, and the count property fetches its byte offset from
            // the runtime on every access.
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, "count");
            // Each token names one exact native method, so same-named members of base classes are
            // not matched. The virtual wrappers still refine these handles per object at call
            // time.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669363);
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669364);
            NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669365);
            NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669366);
            NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669367);
            NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669368);
            NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669369);
            NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669370);
            NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669371);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669373);
            NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr, 100669374);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95184, XrefRangeEnd = 95185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            IntPtr __result;
            // The buffer has zero length because the native method has no parameters, but invoke
            // still expects an array pointer.
            IntPtr* __args = stackalloc IntPtr[0];
            // Picks the implementation for the object's runtime class, so calling Awake on a
            // wrapper of a native subclass runs that subclass's version.
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Start uses the same dispatch as Awake: the body that runs is native and is found for the
        /// object's actual class, and this managed override adds nothing around it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95185, XrefRangeEnd = 95186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Start()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Declared virtual instead of override, so it starts its own slot in the managed
        /// hierarchy. The native lookup below still selects the implementation for the object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95186, XrefRangeEnd = 95204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void LimCount()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Like LimCount, this is declared virtual without override. It takes no arguments and
        /// returns nothing, so only a reported native exception can come back from the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95214, XrefRangeEnd = 95218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnDeath()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The native pointer of this is read once into __this for the implementation lookup, and
        /// the invocation target is taken again through Il2CppObjectBaseToPtrNotNull. Both name the
        /// same native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95218, XrefRangeEnd = 95251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void RecoverAll(global::Il2Cpp.Plant _plant)
        {
            var __this = this.Pointer;
            IntPtr __result;
            // The single slot holds the native pointer of _plant, which the native method receives
            // as its one argument.
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(_plant)};
            var ___inflatedMethod = IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// OnZombieDeath is not virtual here, so the cached handle is invoked directly with no
        /// per-object lookup. The value argument is passed as its native pointer in a one-element
        /// buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95251, XrefRangeEnd = 95255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnZombieDeath(global::Il2CppSystem.Object value)
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(value)};
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// This override dispatches per object like the others. The string-producing method further
        /// down is a separate native method with its own handle and a direct-call wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95255, XrefRangeEnd = 95262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterInitText()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocation alone runs no constructor code, so after the pointer constructor wraps the
        /// new native object, its native parameterless constructor is invoked on it. An exception
        /// from that constructor is rethrown after the object has already been allocated and
        /// wrapped.
        /// </summary>
        [CallerCount(144)]
        [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateJalapeno() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalapeno>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Makes a direct call through the cached handle with a null argument array. The returned
        /// native string is converted to a managed string before being returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95262, XrefRangeEnd = 95268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _OnAfterInitText_b__10_0()
        {
            IntPtr __result;
            IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Reads and writes the int in place, at the object's base pointer plus the field's runtime
        /// offset. A value set here is what native code reads next, and no managed copy is kept.
        /// </summary>
        public unsafe int count { get { return *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)); } set { *(int*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;} }

        private static IntPtr NativeFieldInfoPtr_count;

        private static IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_LimCount_Protected_Virtual_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_GetEnergy_Protected_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;

        private static IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;

        private static IntPtr NativeMethodInfoPtr_OnDeath_Public_Virtual_New_Void_0;

        private static IntPtr NativeMethodInfoPtr_RecoverAll_Public_Virtual_New_Void_Plant_0;

        private static IntPtr NativeMethodInfoPtr_OnZombieDeath_Protected_Void_Object_0;

        private static IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__OnAfterInitText_b__10_0_Private_String_0;

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The parameterless
        /// constructor uses it to attach the object it has just allocated.
        /// </summary>
        public UltimateJalapeno(IntPtr pointer) : base(pointer) { }
    }
}
