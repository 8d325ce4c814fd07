/*
 * Lets managed code use a native IL2CPP AdvantureHelpMenu object by reading and writing its two
 * object fields and calling its native Awake, InitText and constructor. The static constructor
 * resolves the class once and stores field and method handles, and every accessor and call depends
 * on them. Field getters read the native pointer stored at the field's runtime offset and turn it
 * into a pooled wrapper. Setters store through the GC write barrier. Method calls pass the
 * object's native pointer to il2cpp_runtime_invoke and rethrow any native exception in managed
 * code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AdvantureHelpMenu : BaseMenu
    {
        /// <summary>
        /// These handles are set once by the static constructor, which the language runs before any
        /// instance is created or used.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_sampleText;
        private static readonly System.IntPtr NativeFieldInfoPtr_contant;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitText_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TextMeshProUGUI sampleText
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for this field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_sampleText));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TextMeshProUGUI result;
                // A zero pointer means the native field is unset, so the getter returns null
                // instead of creating a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field and not a raw write, so the
                // native garbage collector sees the new reference. The value uses the plain
                // conversion, so assigning null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_sampleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as sampleText, but for a RectTransform field.
        /// </summary>
        public unsafe RectTransform contant
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_contant));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                RectTransform result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AdvantureHelpMenu.NativeFieldInfoPtr_contant)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167541, XrefRangeEnd = 167546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override void Awake()
        {
            // The returned pointer is discarded. This call only makes sure the wrapper still
            // refers to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake is virtual, so the handle is resolved against the object's actual native
            // class, and a subclass override runs if there is one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdvantureHelpMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // exc is set only when the native call threw, and it is then rethrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 167625, RefRangeEnd = 167626, XrefRangeStart = 167546, XrefRangeEnd = 167625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void InitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // InitText is not virtual, so the stored handle is invoked directly without any
            // override lookup.
            IL2CPP.il2cpp_runtime_invoke(AdvantureHelpMenu.NativeMethodInfoPtr_InitText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AdvantureHelpMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr))
        {
            // A new native object was allocated by the chained constructor. The native constructor
            // now runs on it, so the fields start as the native code sets them.
            IL2CPP.il2cpp_runtime_invoke(AdvantureHelpMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public AdvantureHelpMenu(IntPtr pointer) : base(pointer)
        {
        }

        static AdvantureHelpMenu()
        {
            // The class must be found and initialized first, because every field and method lookup
            // below takes this class pointer.
            Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvantureHelpMenu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr);
            AdvantureHelpMenu.NativeFieldInfoPtr_sampleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "sampleText");
            AdvantureHelpMenu.NativeFieldInfoPtr_contant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, "contant");
            // Methods are looked up by metadata token, not by name.
            AdvantureHelpMenu.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674853);
            AdvantureHelpMenu.NativeMethodInfoPtr_InitText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674854);
            AdvantureHelpMenu.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvantureHelpMenu>.NativeClassPtr, 100674855);
        }
    }
}
