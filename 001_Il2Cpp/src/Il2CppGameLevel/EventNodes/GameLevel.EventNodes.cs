/*
 * Lets managed code use three native IL2CPP game classes by reading and writing their fields and
 * calling their methods through the IL2CPP runtime. Each class has a static constructor that finds
 * its native class once and stores field and method handles in static read-only fields, which
 * every member then reads. Properties find a field by adding its offset to the object's native
 * address. Methods pass the stored handle and the object's native pointer to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Reference fields are written through a
 * garbage-collector write barrier, while value fields are written directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes
{
    // Namespace: GameLevel.EventNodes
    public class EventDropdownListLayout : MonoBehaviour
    {
        // Fields
        public static readonly IntPtr NativeFieldInfoPtr_rect;
        public static readonly IntPtr NativeFieldInfoPtr_canvas;
        public static readonly IntPtr NativeFieldInfoPtr_corners;
        public static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this static constructor before the first static member access or
        /// instance creation, so every property, method and constructor below sees handles that are
        /// already resolved.
        /// </summary>
        static EventDropdownListLayout()
        {
            // The class is found by assembly file, namespace and class name. This must come first
            // because every later lookup in this constructor passes the class pointer stored here.
            Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventDropdownListLayout");
            // Runs the native class's own static initialisation before any of its methods can be
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr);
            // Fields are looked up by name. The handle is later turned into a byte offset inside
            // each instance.
            EventDropdownListLayout.NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "rect");
            EventDropdownListLayout.NativeFieldInfoPtr_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "canvas");
            EventDropdownListLayout.NativeFieldInfoPtr_corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, "corners");
            // Methods are looked up by token, not by name, so each wrapper is bound only by the
            // token passed here. Swapping two tokens would quietly bind a wrapper to a different
            // native method.
            EventDropdownListLayout.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680523);
            EventDropdownListLayout.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680524);
            EventDropdownListLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr, 100680525);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246741, XrefRangeEnd = 246753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            void* args = null;
            // The native instance pointer becomes the receiver. A native exception is not thrown
            // here but returned through exc.
            IL2CPP.il2cpp_runtime_invoke(EventDropdownListLayout.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // Rethrows as a managed exception when exc is non-zero. Otherwise the call returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246753, XrefRangeEnd = 246786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            // Same invocation pattern as OnEnable; only the method handle differs.
            IL2CPP.il2cpp_runtime_invoke(EventDropdownListLayout.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe RectTransform rect
        {
            get
            {
                // Field address equals the object's native base plus the field offset. For
                // example, base 0x1000 and offset 0x18 give 0x1018, which holds a pointer to the
                // RectTransform.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_rect);
                nint valuePtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is unset and maps to null. Otherwise the
                // pool supplies a managed wrapper for that native object.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<RectTransform>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier tells the garbage collector about the new
                // reference. A plain pointer store could let it miss the referenced object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_rect), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canvas canvas
        {
            get
            {
                // Same offset arithmetic as rect, using the canvas field handle.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_canvas);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Canvas>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference field, so it is written through the write barrier like rect.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_canvas), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native Vector3 array as a struct-array wrapper whose elements are Vector3
        /// values, not objects.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> corners
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_corners);
                nint valuePtr = *(nint*)fieldPtr;
                // Returns null when no array has been assigned natively.
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array itself is a reference, so the barrier is needed even though its
                // elements are values.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventDropdownListLayout.NativeFieldInfoPtr_corners), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246786, XrefRangeEnd = 246791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventDropdownListLayout()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventDropdownListLayout>.NativeClassPtr))
        {
            // The this(...) call has already allocated an uninitialised native object, and here
            // the native constructor runs on it. Skipping this call would leave the fields at
            // their zero defaults.
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(EventDropdownListLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // A failure in the native constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object: nothing is allocated and no native constructor runs.
        /// </summary>
        public EventDropdownListLayout(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Namespace: GameLevel.EventNodes
    [Serializable]
    public class EventListValue : Il2CppSystem.Object
    {
        // Fields
        public static readonly IntPtr NativeFieldInfoPtr_integer;
        public static readonly IntPtr NativeFieldInfoPtr_number;
        public static readonly IntPtr NativeFieldInfoPtr_boolean;
        public static readonly IntPtr NativeFieldInfoPtr_text;
        public static readonly IntPtr NativeFieldInfoPtr_entity;
        public static readonly IntPtr NativeFieldInfoPtr_hasEntity;
        public static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0;
        public static readonly IntPtr NativeMethodInfoPtr_Copy_Public_EventListValue_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0;
        public static readonly IntPtr NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static EventListValue()
        {
            // Same resolution order as the first class: class pointer first, then class init, then
            // fields and methods that depend on it.
            Il2CppClassPointerStore<EventListValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventListValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventListValue>.NativeClassPtr);
            // Six field handles are resolved by name for the six properties below.
            EventListValue.NativeFieldInfoPtr_integer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "integer");
            EventListValue.NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "number");
            EventListValue.NativeFieldInfoPtr_boolean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "boolean");
            EventListValue.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "text");
            EventListValue.NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "entity");
            EventListValue.NativeFieldInfoPtr_hasEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, "hasEntity");
            EventListValue.NativeMethodInfoPtr_GetValue_Public_Object_EventListValueType_EventNodeRuntime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680526);
            EventListValue.NativeMethodInfoPtr_Copy_Public_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680527);
            EventListValue.NativeMethodInfoPtr_TryCreate_Public_Static_Boolean_EventListValueType_Object_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680528);
            EventListValue.NativeMethodInfoPtr_ToEditorText_Public_String_EventListValueType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680529);
            EventListValue.NativeMethodInfoPtr_TryParse_Public_Static_Boolean_EventListValueType_String_byref_EventListValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680530);
            EventListValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventListValue>.NativeClassPtr, 100680531);
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246812, RefRangeEnd = 246813, XrefRangeStart = 246802, XrefRangeEnd = 246812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListValue Copy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            // The runtime returns the method's result as a native object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(EventListValue.NativeMethodInfoPtr_Copy_Public_EventListValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other result is wrapped through the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<EventListValue>(result);
        }

        public unsafe int integer
        {
            get
            {
                // For a value-type field the slot holds the value itself, so it is read directly
                // as an int and the object pool is not involved.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_integer);
                return *(int*)fieldPtr;
            }
            set
            {
                // A direct store without a write barrier is enough, because an int holds no
                // reference for the collector to track.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_integer);
                *(int*)fieldPtr = value;
            }
        }

        public unsafe float number
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_number);
                // Read as a 4-byte float at the field offset.
                return *(float*)fieldPtr;
            }
            set
            {
                // Value field, so it is written directly like integer.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_number);
                *(float*)fieldPtr = value;
            }
        }

        public unsafe bool boolean
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_boolean);
                // Read through a bool pointer, which covers one byte at the field offset.
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_boolean);
                *(bool*)fieldPtr = value;
            }
        }

        public unsafe string text
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_text);
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted to a native string, and that pointer is
                // stored through the write barrier because strings are references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe GameObject entity
        {
            get
            {
                // Same pointer read as the other reference fields, using the entity handle.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_entity);
                nint valuePtr = *(nint*)fieldPtr;
                return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // GameObject reference, stored through the write barrier. This setter does not
                // touch hasEntity.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_entity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool hasEntity
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_hasEntity);
                // Stored in its own field, separate from entity. Neither setter updates the other
                // field, so callers that change one must keep the other consistent themselves.
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventListValue.NativeFieldInfoPtr_hasEntity);
                *(bool*)fieldPtr = value;
            }
        }

        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 246919, RefRangeEnd = 246921, XrefRangeStart = 246914, XrefRangeEnd = 246919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EventListValue()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventListValue>.NativeClassPtr))
        {
            // Allocation happened in this(...), and here the native parameterless constructor
            // initialises the new object.
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(EventListValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            // Any exception from the native constructor is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when wrapping native EventListValue objects, for example those that Copy returns
        /// through the object pool.
        /// </summary>
        public EventListValue(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    // Namespace: GameLevel.EventNodes
    public abstract class EventMapOperations : Il2CppSystem.Object
    {
        // Fields
        public static readonly IntPtr NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0;
        public static readonly IntPtr NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0;

        /// <summary>
        /// The class is abstract and has no instance fields, so its static constructor resolves
        /// only the class and two method handles.
        /// </summary>
        static EventMapOperations()
        {
            // Found by assembly, namespace and name, like the other classes. The pointer must be
            // stored before the method lookups that read it.
            Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventMapOperations");
            // Initialises the native class's static state before either static method could be
            // invoked through its handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr);
            // Both method handles are bound by token, and the handle names record static
            // signatures taking a SceneType, with TryChange also taking a Board and a by-reference
            // string.
            EventMapOperations.NativeMethodInfoPtr_Family_Public_Static_Int32_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680532);
            EventMapOperations.NativeMethodInfoPtr_TryChange_Public_Static_Boolean_Board_SceneType_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventMapOperations>.NativeClassPtr, 100680533);
        }

        // Constructors
        public EventMapOperations(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
