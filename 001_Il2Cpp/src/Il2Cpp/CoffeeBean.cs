/*
 * Lets managed code drive the native IL2CPP class CoffeeBean, a subclass of Plant, and two helper
 * classes nested inside it. The static constructors find each native class once and cache method
 * and field handles. Each wrapper method passes a cached handle and this object's native pointer
 * to il2cpp_runtime_invoke, then turns any native exception into a managed one. The nested classes
 * find themselves inside CoffeeBean's native class, so they rely on CoffeeBean's class pointer
 * being set. The field properties read static field values, or native memory at a field offset,
 * and return null for a zero pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class CoffeeBean : Plant
{
    /// <summary>
    /// Method handles are filled once by the static constructor. The wrappers below pass them to
    /// the runtime without checking them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AnimDie_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78984, XrefRangeEnd = 78985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Awake()
    {
        // Asks the native object for its own implementation of Awake instead of invoking the
        // cached handle directly, so an override in a native subclass is the one that runs. No
        // arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        // Throws a managed exception when the native call reported one in exc. Without this step,
        // a native failure would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78985, XrefRangeEnd = 78990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void AttributeEvent()
    {
        // Uses the same per-object virtual lookup as Awake, so a subclass override of
        // AttributeEvent is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78990, XrefRangeEnd = 79048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimDie()
    {
        // AnimDie is not virtual here, so the cached handle is invoked directly on this object's
        // pointer with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDie_Private_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(144)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoffeeBean()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This step runs the
        // native constructor on it, so the object is both allocated and initialised, as a managed
        // new would do.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any native
    /// constructor.
    /// </summary>
    public CoffeeBean(IntPtr pointer)
        : base(pointer)
    {
    }

    [Serializable]
    [ObfuscatedName("CoffeeBean+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two native static fields behind __9 and __9__2_1, and for the two
        /// methods wrapped below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__2_1;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0;

        static __c()
        {
            // Finds this class by name as a nested type of CoffeeBean's native class. It then
            // initialises the class before any field or method lookups, and the handles depend on
            // that order.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667810);
        }

        public static unsafe __c __9
        {
            get
            {
                IntPtr obj;
                // Copies the static field's value, an object pointer, into obj. The pointer is the
                // only thing this getter inspects.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
                IntPtr num = obj;
                __c result;
                // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for it.
                if (!(num == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<__c>(num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                // Writes the native pointer of value into the static field, replacing whatever it
                // held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read-and-wrap pattern as __9, but for a static field that holds an Action
        /// taking a CardUI.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Il2Cpp.CardUI> __9__2_1
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &obj);
                IntPtr num = obj;
                Il2CppSystem.Action<Il2Cpp.CardUI> result;
                if (!(num == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cpp.CardUI>>(num);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained constructor allocated, as
            // in CoffeeBean's constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _AnimDie_b__2_1(Il2Cpp.CardUI card)
        {
            // The runtime takes arguments as an array of pointers. This one-slot array on the
            // stack holds the CardUI's native pointer as the only argument.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimDie_b__2_1_Internal_Void_CardUI_0, base.Pointer, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("CoffeeBean+<>c__DisplayClass2_0")]
    public sealed partial class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the instance field item. It is used to find the field's byte offset within
        /// each object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_item;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0;

        static __c__DisplayClass2_0()
        {
            // Resolves this nested class from CoffeeBean's native class, just as __c does, then
            // initialises it before looking up its field and methods.
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "item");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100667812);
        }

        public unsafe Il2Cpp.Plant item
        {
            get
            {
                // Reads item straight from native memory: the object's base pointer plus the
                // field's offset. No runtime call is needed to read an instance field.
                IntPtr num = (IntPtr)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
                IntPtr num2 = *(IntPtr*)num;
                Il2Cpp.Plant result;
                // Returns null for a zero pointer. Otherwise it returns a pooled Plant wrapper for
                // that pointer.
                if (!(num2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2Cpp.Plant>(num2);
                    return result;
                }

                result = null;
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores the reference through the garbage collector's write barrier. A plain
                // pointer store would skip the barrier, and the collector might then miss the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            // Runs the native constructor after allocation, following the same pattern as the
            // other parameterless constructors.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool _AnimDie_b__0(Il2Cpp.CardUI card)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            // The same one-argument call as _AnimDie_b__2_1, except that the method returns a
            // value.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimDie_b__0_Internal_Boolean_CardUI_0, base.Pointer, (void**)intPtr, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    static CoffeeBean()
    {
        // Finds the class by assembly, an empty namespace and its name, then initialises it. Only
        // after that are the four method handles looked up by token, and every wrapper method
        // above relies on them.
        Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoffeeBean");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667804);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667805);
        NativeMethodInfoPtr_AnimDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667806);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffeeBean>.NativeClassPtr, 100667807);
    }
}
