/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by turning each property access and method
 * call into runtime calls on the underlying native object. The static constructor resolves the
 * native class first, then caches a field handle for each instance field and a method handle for
 * each method looked up by token. Every accessor and wrapper below depends on those cached
 * handles. Reference-typed fields are read as raw object pointers and wrapped through the object
 * pool, while float and Color fields are read and written in place at their native offset. Method
 * wrappers pack arguments into a pointer array, invoke through the runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class MaLiangColorPicker : MonoBehaviour
    {
        /// <summary>
        /// Field handles stay zero until the static constructor assigns them with GetIl2CppField.
        /// Each accessor passes its handle to il2cpp_field_get_offset to find where the value sits
        /// inside the native object, so a handle must be resolved before any instance member is
        /// touched.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_menu;
        private static readonly System.IntPtr NativeFieldInfoPtr_saturationValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_hueStrip;
        private static readonly System.IntPtr NativeFieldInfoPtr_colorMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr_hueMarker;
        private static readonly System.IntPtr NativeFieldInfoPtr_hexLabel;
        private static readonly System.IntPtr NativeFieldInfoPtr_currentColor;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnChanged;
        /// <summary>
        /// Handle for the compiler-named backing field of the SelectedColor auto-property. Writing
        /// it through the matching property stores the Color directly and skips any logic the
        /// native property setter would run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SelectedColor_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_colorTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr_hueTexture;
        private static readonly System.IntPtr NativeFieldInfoPtr_h;
        private static readonly System.IntPtr NativeFieldInfoPtr_s;
        private static readonly System.IntPtr NativeFieldInfoPtr_v;
        private static readonly System.IntPtr NativeFieldInfoPtr_renderedHue;
        private static readonly System.IntPtr NativeFieldInfoPtr_colorPixels;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed as
        /// the first argument of il2cpp_runtime_invoke by the wrappers. Some handles, such as the
        /// ones for MakeTexture, SetColor and Pick, are only assigned here and have no wrapper in
        /// this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SelectedColor_Private_set_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeTexture_Private_Texture2D_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Pick_Public_Void_Vector2_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Subscribes a delegate by calling the native add accessor of the OnChanged event, so the
        /// native side combines it with any existing handlers. A null value is passed as a zero
        /// pointer. Unsubscribe with remove_OnChanged using the same delegate instance, because
        /// removal matches by delegate rather than by the method it wraps.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16991, XrefRangeEnd = 16996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnChanged(Il2CppSystem.Action<Color> value)
        {
            // Throws at once if this wrapper is null, before the argument buffer is built. The
            // native pointer is fetched again inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes an array of pointers, one slot per parameter. For a
            // reference-type argument the slot holds the object pointer itself, so a single stack
            // slot is enough for the one delegate parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here. Without this check a native failure inside the event accessor would pass
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirrors add_OnChanged but calls the native remove accessor. The same one-slot argument
        /// layout is used, and a delegate that was never subscribed is handed to the native remove
        /// logic unchanged.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16996, XrefRangeEnd = 17001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnChanged(Il2CppSystem.Action<Color> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Read-only and computed natively on every access, with no cached managed copy, so each
        /// read costs one runtime invoke.
        /// </summary>
        public unsafe bool Interactable
        {
            // For a parameterless method the argument array is a pointer to a single null pointer.
            // The runtime returns the bool boxed, so the result must be unboxed before it can be
            // dereferenced.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 17006, RefRangeEnd = 17009, XrefRangeStart = 17001, XrefRangeEnd = 17006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Goes through the native getter rather than reading _SelectedColor_k__BackingField
        /// directly, so any logic in the getter applies. The Color comes back boxed and is copied
        /// out by value, so changing the returned struct does not affect the picker.
        /// </summary>
        public unsafe Color SelectedColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Runs the native Awake on this instance. Unity normally calls Awake itself once the
        /// component exists, so calling it again from managed code repeats whatever native setup it
        /// does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17009, XrefRangeEnd = 17024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native Refresh with no arguments and no return value. The wrapper adds nothing
        /// beyond the invoke and the exception check, so any visual or state effects come only from
        /// the native method.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 17066, RefRangeEnd = 17073, XrefRangeStart = 17041, XrefRangeEnd = 17066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native OnDestroy on this instance. The native component can still outlive this
        /// call, so the wrapper stays usable afterwards only as long as the native object remains
        /// alive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17073, XrefRangeEnd = 17087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, then runs the native parameterless constructor on it. The order
        /// matters, because the invoke needs the native pointer that the chained constructor has
        /// already stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17087, XrefRangeEnd = 17092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaLiangColorPicker()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(MaLiangColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// Il2CppObjectPool.Get uses this path when it turns a raw field pointer into a
        /// MaLiangMenu, RawImage or other wrapper.
        /// </summary>
        public MaLiangColorPicker(IntPtr pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Reference-field accessor pattern shared by every object property below. The getter adds
        /// the field offset to the object pointer, reads the stored pointer, returns null for zero
        /// and otherwise asks the object pool for a wrapper. The setter writes through the GC write
        /// barrier.
        /// </summary>
        public unsafe MaLiangMenu menu
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_menu);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                // A zero pointer means the native field is unset. Returning null here keeps a
                // wrapper from being built around an invalid address.
                if (objectField == (IntPtr)0)
                {
                    return (MaLiangMenu)null;
                }
                return Il2CppObjectPool.Get<MaLiangMenu>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the garbage collector records the new reference. The value is converted with
                // Il2CppObjectBaseToPtr, which yields zero for null, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_menu), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as menu, typed as a UI RawImage.
        /// </summary>
        public unsafe RawImage saturationValue
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_saturationValue);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (RawImage)null;
                }
                return Il2CppObjectPool.Get<RawImage>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_saturationValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RawImage hueStrip
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueStrip);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (RawImage)null;
                }
                return Il2CppObjectPool.Get<RawImage>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueStrip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// RectTransform reference read and written through the object pool and write barrier. The
        /// wrapper adds no range or parent check on the transform it stores.
        /// </summary>
        public unsafe RectTransform colorMarker
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorMarker);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (RectTransform)null;
                }
                return Il2CppObjectPool.Get<RectTransform>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RectTransform hueMarker
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueMarker);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (RectTransform)null;
                }
                return Il2CppObjectPool.Get<RectTransform>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueMarker), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a TextMeshPro UI text component. Only the reference is read or replaced here; the
        /// label's text is not touched.
        /// </summary>
        public unsafe TextMeshProUGUI hexLabel
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hexLabel);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (TextMeshProUGUI)null;
                }
                return Il2CppObjectPool.Get<TextMeshProUGUI>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hexLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a UnityEngine.UI Image reference. Only the component reference is read or written,
        /// not the image's color.
        /// </summary>
        public unsafe Image currentColor
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_currentColor);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (Image)null;
                }
                return Il2CppObjectPool.Get<Image>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_currentColor), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or replaces the raw delegate stored in the event's field. Assigning here
        /// overwrites all current subscribers at once, unlike add_OnChanged and remove_OnChanged,
        /// which combine or remove one delegate through the native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<Color> OnChanged
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_OnChanged);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (Il2CppSystem.Action<Color>)null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Action<Color>>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_OnChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object, so both accessors copy it
        /// straight to or from the field offset. No write barrier is needed because no object
        /// reference is stored.
        /// </summary>
        public unsafe Color _SelectedColor_k__BackingField
        {
            get
            {
                return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr__SelectedColor_k__BackingField));
            }
            set
            {
                *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr__SelectedColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Texture2D reference handled like the other object fields. Replacing it drops the old
        /// reference from this field, but the old texture stays alive until it is destroyed
        /// elsewhere.
        /// </summary>
        public unsafe Texture2D colorTexture
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorTexture);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (Texture2D)null;
                }
                return Il2CppObjectPool.Get<Texture2D>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Texture2D hueTexture
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueTexture);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (Texture2D)null;
                }
                return Il2CppObjectPool.Get<Texture2D>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_hueTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field accessed in place at its native offset. The wrapper applies no clamping or
        /// range check, so any float, NaN included, is stored as given.
        /// </summary>
        public unsafe float h
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_h));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_h)) = value;
            }
        }

        /// <summary>
        /// Same direct float read and write as h, on its own field offset.
        /// </summary>
        public unsafe float s
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_s));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_s)) = value;
            }
        }

        /// <summary>
        /// Same direct float read and write as h and s. A value written here is stored without
        /// triggering any native recalculation.
        /// </summary>
        public unsafe float v
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_v));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_v)) = value;
            }
        }

        /// <summary>
        /// Plain float read and written in place. Nothing in this wrapper keeps it consistent with
        /// h, s or v.
        /// </summary>
        public unsafe float renderedHue
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_renderedHue));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_renderedHue)) = value;
            }
        }

        /// <summary>
        /// Native array of Color32 held as an object reference. The getter wraps the existing array
        /// rather than copying it, so element writes through the wrapper change the native array.
        /// Assigning a new array goes through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<Color32> colorPixels
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorPixels);
                IntPtr objectField = *(IntPtr*)fieldPtr;
                if (objectField == (IntPtr)0)
                {
                    return (Il2CppStructArray<Color32>)null;
                }
                return Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(objectField);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MaLiangColorPicker.NativeFieldInfoPtr_colorPixels), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before any member of the class is used. The class pointer is resolved first
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static MaLiangColorPicker()
        {
            // Looks up the native class by its assembly and type name and stores it in the shared
            // class-pointer store. The public constructor also reads it from there to allocate new
            // objects.
            Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaLiangColorPicker");
            // Initializes the native class, running its static initializer, before any field or
            // method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr);
            // Fields are looked up by their exact native names, so each string must match the
            // field declared in the loaded assembly. A name that does not match leaves that
            // accessor without a usable handle.
            MaLiangColorPicker.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "menu");
            MaLiangColorPicker.NativeFieldInfoPtr_saturationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "saturationValue");
            MaLiangColorPicker.NativeFieldInfoPtr_hueStrip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueStrip");
            MaLiangColorPicker.NativeFieldInfoPtr_colorMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorMarker");
            MaLiangColorPicker.NativeFieldInfoPtr_hueMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueMarker");
            MaLiangColorPicker.NativeFieldInfoPtr_hexLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hexLabel");
            MaLiangColorPicker.NativeFieldInfoPtr_currentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "currentColor");
            MaLiangColorPicker.NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "OnChanged");
            // The angle-bracketed name is the C# naming rule for an auto-property backing field,
            // so it has to be spelled exactly as the compiler names it.
            MaLiangColorPicker.NativeFieldInfoPtr__SelectedColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "<SelectedColor>k__BackingField");
            MaLiangColorPicker.NativeFieldInfoPtr_colorTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorTexture");
            MaLiangColorPicker.NativeFieldInfoPtr_hueTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "hueTexture");
            MaLiangColorPicker.NativeFieldInfoPtr_h = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "h");
            MaLiangColorPicker.NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "s");
            MaLiangColorPicker.NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "v");
            MaLiangColorPicker.NativeFieldInfoPtr_renderedHue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "renderedHue");
            MaLiangColorPicker.NativeFieldInfoPtr_colorPixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, "colorPixels");
            // Methods are looked up by metadata token rather than by name. Each token must match
            // the loaded Assembly-CSharp.dll for the wrapper that uses the handle to reach the
            // intended method.
            MaLiangColorPicker.NativeMethodInfoPtr_add_OnChanged_Public_add_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663366);
            MaLiangColorPicker.NativeMethodInfoPtr_remove_OnChanged_Public_rem_Void_Action_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663367);
            MaLiangColorPicker.NativeMethodInfoPtr_get_Interactable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663368);
            MaLiangColorPicker.NativeMethodInfoPtr_get_SelectedColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663369);
            MaLiangColorPicker.NativeMethodInfoPtr_set_SelectedColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663370);
            MaLiangColorPicker.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663371);
            MaLiangColorPicker.NativeMethodInfoPtr_MakeTexture_Private_Texture2D_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663372);
            MaLiangColorPicker.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663373);
            MaLiangColorPicker.NativeMethodInfoPtr_Pick_Public_Void_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663374);
            MaLiangColorPicker.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663375);
            MaLiangColorPicker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663376);
            // The constructor handle is assigned last. The public parameterless constructor
            // invokes it right after allocating a new native object.
            MaLiangColorPicker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaLiangColorPicker>.NativeClassPtr, 100663377);
        }
    }
}
