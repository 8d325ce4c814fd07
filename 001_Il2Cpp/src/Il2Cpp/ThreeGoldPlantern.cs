/*
 * Exposes the runtime class ThreeGoldPlantern, a ThreePlantern subclass, to managed code. The
 * static constructor resolves the class, the laserPrefab field and a set of method handles once,
 * and every later call reads those handles. GetDamageAmplification and the string helper invoke
 * their runtime methods directly, while OnAfterInitText goes through virtual dispatch. laserPrefab
 * reads and writes the object's field in place, at the offset the runtime reports.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class ThreeGoldPlantern : ThreePlantern
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_laserPrefab;
        private static readonly System.IntPtr NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0;

        static ThreeGoldPlantern()
        {
            Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThreeGoldPlantern");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr);
            // The field is looked up by name rather than by token; its handle gives the byte
            // offset that both laserPrefab accessors use.
            ThreeGoldPlantern.NativeFieldInfoPtr_laserPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, "laserPrefab");
            ThreeGoldPlantern.NativeMethodInfoPtr_DieEventMustExecute_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669105);
            ThreeGoldPlantern.NativeMethodInfoPtr_OnMove_Public_Virtual_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669106);
            ThreeGoldPlantern.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669107);
            ThreeGoldPlantern.NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669108);
            ThreeGoldPlantern.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669109);
            ThreeGoldPlantern.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669110);
            ThreeGoldPlantern.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr, 100669111);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 92580, RefRangeEnd = 92582, XrefRangeStart = 92579, XrefRangeEnd = 92580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetDamageAmplification()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly, without a virtual lookup, so the ThreeGoldPlantern implementation
            // runs whatever the object's runtime class is; the float result comes back boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeGoldPlantern.NativeMethodInfoPtr_GetDamageAmplification_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the float inside the box, and that float is read as the
            // result.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92582, XrefRangeEnd = 92589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolved against the object's runtime class before the call, so a subclass override
            // of OnAfterInitText runs in place of this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThreeGoldPlantern.NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(41)]
        [CachedScanResults(RefRangeStart = 71210, RefRangeEnd = 71251, XrefRangeStart = 71210, XrefRangeEnd = 71251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThreeGoldPlantern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreeGoldPlantern>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the runtime constructor on the object the chained il2cpp_object_new call
            // allocated; any exception it reports is rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(ThreeGoldPlantern.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92589, XrefRangeEnd = 92595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _OnAfterInitText_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invoked directly with no arguments; the runtime hands back a runtime string object,
            // not a managed string.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ThreeGoldPlantern.NativeMethodInfoPtr__OnAfterInitText_b__5_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the runtime string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        /// <summary>
        /// Wraps an existing runtime object; no constructor runs.
        /// </summary>
        public ThreeGoldPlantern(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe GameObject laserPrefab
        {
            get
            {
                // The field's address is the object's base address plus the runtime-reported
                // offset; with the object at 0x1000 and an offset of 0x18, the reference is read
                // from 0x1018.
                IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ThreeGoldPlantern.NativeFieldInfoPtr_laserPrefab)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer means the field holds no object and maps to null; otherwise the
                // pool returns a managed wrapper for that pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
                // the garbage collector is told about the new reference this object now holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ThreeGoldPlantern.NativeFieldInfoPtr_laserPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
