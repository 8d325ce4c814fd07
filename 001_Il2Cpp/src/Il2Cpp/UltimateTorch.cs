/*
 * Gives managed code access to a native UltimateTorch object, a SquashTorch subtype, by passing
 * each method call and field access into the IL2CPP runtime. The static constructor resolves the
 * class pointer, two field handles and the method handles once, and the wrappers below rely on
 * them. Field properties read and write the object's memory at offsets the runtime reports. Method
 * wrappers pass this object's native pointer and any arguments to il2cpp_runtime_invoke, then turn
 * any native exception into a managed one. Native objects return to managed code through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
namespace Il2Cpp
{
    public partial class UltimateTorch : SquashTorch
    {
        /// <summary>
        /// Native handles, set once by the static constructor: method handles are found by metadata
        /// token, field handles by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr__TorchDic_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_cherryBoosts;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCherryBoost_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0;
        /// <summary>
        /// Reads the native list reference straight from the object's memory at the field's runtime
        /// offset, so no native getter runs and no virtual dispatch applies.
        /// </summary>
        public unsafe List<Il2CppSystem.ValueTuple<float, float>> cherryBoosts
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr_cherryBoosts));
                List<Il2CppSystem.ValueTuple<float, float>> result;
                // A zero pointer means the native field holds no list, and it is returned as null
                // instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native list pointer.
                    result = Il2CppObjectPool.Get<List<Il2CppSystem.ValueTuple<float, float>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a plain pointer store so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr_cherryBoosts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97325, RefRangeEnd = 97326, XrefRangeStart = 97324, XrefRangeEnd = 97325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Awake()
        {
            // The result is discarded, so this call is kept only for the check it makes on this
            // wrapper's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Resolves the override for the object's actual runtime class, so a subclass's native
            // Awake runs instead of this class's own; the native exception, if any, comes back
            // through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer from the invoke into a managed exception thrown
            // here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97326, XrefRangeEnd = 97335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same dispatch pattern as Awake, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97349, RefRangeEnd = 97350, XrefRangeStart = 97335, XrefRangeEnd = 97349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetCherryBoost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls the method handle directly with no virtual lookup, so this class's own native
            // implementation always runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UltimateTorch.NativeMethodInfoPtr_GetCherryBoost_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the float boxed, so the value is read from the unboxed data;
            // this holds only if the invoke returned a non-null box.
            return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97350, XrefRangeEnd = 97379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Dispatched virtually like Awake, so an override in the object's runtime class is the
            // one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Keys of type BulletType map to four-part tuples; access goes through the native virtual
        /// getter and setter, unlike _TorchDic_k__BackingField, which touches the field directly.
        /// </summary>
        public unsafe virtual Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> TorchDic
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native getter returns the dictionary's object pointer, or zero when it holds
                // none.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> result;
                // Zero maps to null so callers never get a wrapper around an empty pointer.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native invoke takes its arguments as an array of pointers; one stack slot
                // holds the dictionary's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Virtual lookup lets a subclass's setter override run.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97379, XrefRangeEnd = 97399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnTriggerEnter2D(Collider2D collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The collider's native pointer is the single argument passed to the native handler.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Dispatched virtually, so the runtime class's trigger handler receives the collider.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UltimateTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native UltimateTorch, wraps it through the pointer constructor, then
        /// runs the native constructor on it; all three steps are needed before the object is ready
        /// to use.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 97541, RefRangeEnd = 97542, XrefRangeStart = 97448, XrefRangeEnd = 97541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateTorch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The allocation only reserves the object, and this call runs its native
            // initialisation.
            IL2CPP.il2cpp_runtime_invoke(UltimateTorch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running a native constructor,
        /// which lets the pool and the parameterless constructor attach managed wrappers.
        /// </summary>
        public UltimateTorch(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage behind TorchDic directly, bypassing any override of the
        /// virtual TorchDic accessors.
        /// </summary>
        public unsafe Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> _TorchDic_k__BackingField
        {
            get
            {
                // The field value is a native pointer found at the object address plus the
                // runtime-reported field offset.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField));
                Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<BulletType, Il2CppSystem.ValueTuple<int, int, BulletType, int>>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The GC write barrier tells the native collector about the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static UltimateTorch()
        {
            // The class pointer must be set first, because the later field and method lookups all
            // take it.
            Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UltimateTorch");
            // Runs the native class initialisation before any field or method of the class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr);
            // Field handles are found by their native names, including the runtime name of the
            // auto-property storage on the next line.
            UltimateTorch.NativeFieldInfoPtr_cherryBoosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "cherryBoosts");
            UltimateTorch.NativeFieldInfoPtr__TorchDic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, "<TorchDic>k__BackingField");
            // Method handles are found by metadata token within this class, so each wrapper uses
            // the handle that matches its native method.
            UltimateTorch.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669527);
            UltimateTorch.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669528);
            UltimateTorch.NativeMethodInfoPtr_GetCherryBoost_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669529);
            UltimateTorch.NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669530);
            UltimateTorch.NativeMethodInfoPtr_get_TorchDic_Protected_Virtual_New_get_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669531);
            UltimateTorch.NativeMethodInfoPtr_set_TorchDic_Protected_Virtual_New_set_Void_Dictionary_2_BulletType_ValueTuple_4_Int32_Int32_BulletType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669532);
            UltimateTorch.NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669533);
            UltimateTorch.NativeMethodInfoPtr_SummonPlant_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669534);
            UltimateTorch.NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_DieReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669535);
            UltimateTorch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UltimateTorch>.NativeClassPtr, 100669536);
        }
    }
}
