/*
 * Wraps a native IL2CPP object of the class looked up by name below, so managed code can call its
 * methods and read or write its coolTime field through the native runtime. The static constructor
 * runs once, on first use of the type, and fills the private static handles that the wrappers
 * read. The virtual wrappers first ask the runtime for the implementation belonging to the
 * object's actual class and then invoke it. The string-returning method invokes its cached handle
 * directly. After each call, an exception reported by the native side is rethrown in managed code.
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
    public class UltimateJalaNut : global::Il2Cpp.SuperJalaNut
    {
        /// <summary>
        /// Native class initialization is requested before the field and method lookups, so the
        /// class's native static setup is done before any wrapper invokes one of its methods.
        /// </summary>
        static unsafe UltimateJalaNut() {
            // The class is found by assembly file name, an empty namespace and the class name.
            // Storing it in the generic pointer store gives the allocation in the parameterless
            // constructor the same handle.
            Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateJalaNut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr);
            // The field handle is kept rather than an offset, and the coolTime property asks the
            // runtime for the offset on each access.
            NativeFieldInfoPtr_coolTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, "coolTime");
            // Each method is resolved by its metadata token, which selects one exact native method
            // without matching by name or parameter types.
            NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669356);
            NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669358);
            NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669359);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669361);
            NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr, 100669362);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95148, XrefRangeEnd = 95151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void FixedUpdate()
        {
            IntPtr __result;
            // The buffer has zero length because the native method takes no arguments, yet the
            // invoke call still expects an argument array pointer.
            IntPtr* __args = stackalloc IntPtr[0];
            // Looks up the implementation for the object's runtime class, so a native subclass
            // override runs, just as C# virtual dispatch would pick it.
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            // The native call reports a thrown exception through __exception instead of unwinding,
            // and this line turns a reported exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95153, XrefRangeEnd = 95164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SummonAndRecover()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95164, XrefRangeEnd = 95171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterInitText()
        {
            IntPtr __result;
            IntPtr* __args = stackalloc IntPtr[0];
            var ___inflatedMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0);
            __result = IL2CPP.il2cpp_runtime_invoke(___inflatedMethod, this.Pointer, (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocating a native object does not run constructor code. After the pointer constructor
        /// wraps the new object, the native parameterless constructor is therefore invoked on it
        /// explicitly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95171, XrefRangeEnd = 95178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UltimateJalaNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.UltimateJalaNut>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invoked with the cached handle and no argument array, skipping the virtual lookup. The
        /// native string result is converted into a managed string before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 95178, XrefRangeEnd = 95184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string _OnAfterInitText_b__5_0()
        {
            IntPtr __result;
            IntPtr* __args = null;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Both accessors address the float in place, at the object's base pointer plus the field's
        /// byte offset from the runtime. Writes are seen by native code at once, and reads return
        /// the current native value.
        /// </summary>
        public unsafe float coolTime { get { return *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)); } set { *(float*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coolTime)) = value;} }

        private static IntPtr NativeFieldInfoPtr_coolTime;

        private static IntPtr NativeMethodInfoPtr_GetEnergy_Public_Void_Int32_0;

        private static IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Void_Int32_IDamageMaker_DamageType_PlantType_Boolean_0;

        private static IntPtr NativeMethodInfoPtr_SummonAndRecover_Public_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;

        private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

        /// <summary>
        /// Attaches to an existing native object without allocating or constructing it. The
        /// parameterless constructor relies on this to wrap the object it allocates.
        /// </summary>
        public UltimateJalaNut(IntPtr pointer) : base(pointer) { }
    }
}
