/*
 * Wraps a native IL2CPP ScriptableObject so managed code can read and write its five serialized
 * fields and call its native getters, CreateRuntimeData and its constructor. The static
 * constructor runs first. It resolves the native class, initializes it, and caches one field-info
 * pointer per field and one method-info pointer per method. Field properties add each field's
 * runtime byte offset to the object's native address and read or write there directly, using a GC
 * write barrier for reference fields. Method wrappers pass a cached method pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn the raw result into a managed
 * value or pooled wrapper.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
#nullable disable
#pragma warning disable CS0109

namespace Il2Cpp
{
    public partial class ZombieDataAsset : ScriptableObject
    {
        /// <summary>
        /// Field-info handles set once by the static constructor. Each field property asks the
        /// runtime for the field's byte offset from its handle on every access rather than caching
        /// the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hasStats;
        private static readonly IntPtr NativeFieldInfoPtr_data;
        private static readonly IntPtr NativeFieldInfoPtr_notes;
        private static readonly IntPtr NativeFieldInfoPtr_categories;
        private static readonly IntPtr NativeFieldInfoPtr_waterForm;
        /// <summary>
        /// Method-info handles found by metadata token in the static constructor and handed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Notes_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public bool hasStats
        {
            get
            {
                unsafe
                {
                    // Reads the bool in place at the native object address plus the field offset;
                    // for example, base 0x1000 with offset 0x18 reads the byte at 0x1018.
                    return *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats));
                }
            }
            // Written straight into native memory with no write barrier, which is enough because a
            // bool holds no object reference for the GC to track.
            set
            {
                unsafe
                {
                    *(bool*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasStats)) = value;
                }
            }
        }
        public Il2Cpp.ZombieDataAsset.ZombieValues data
        {
            get
            {
                unsafe
                {
                    // The field stores a pointer to a separate native object, not the object
                    // inline, so the raw pointer is read first.
                    IntPtr fieldValue = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper around address zero.
                    if (fieldValue == IntPtr.Zero)
                        return (Il2Cpp.ZombieDataAsset.ZombieValues) null;
                    // Turns the native pointer into a managed wrapper of the expected type.
                    return Il2CppObjectPool.Get<Il2Cpp.ZombieDataAsset.ZombieValues>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    // A reference store must go through il2cpp_gc_wbarrier_set_field so the native
                    // GC sees the new reference; a plain pointer write would bypass that tracking.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public string notes
        {
            get
            {
                unsafe
                {
                    // Copies the native string into a new managed string on every read, so edits
                    // to the returned string never reach the native field.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)));
                }
            }
            set
            {
                unsafe
                {
                    // Allocates a fresh native string from value on each set and stores its
                    // pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public Il2CppSystem.Collections.Generic.List<string> categories
        {
            get
            {
                unsafe
                {
                    // Same pointer, null-check and pool path as data, but wrapped as a native
                    // generic List of strings.
                    IntPtr fieldValue = *(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories));
                    if (fieldValue == IntPtr.Zero)
                        return (Il2CppSystem.Collections.Generic.List<string>) null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(fieldValue);
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_categories)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// This field is a string, while the WaterForm getter further down returns a ZombieType
        /// value, so the two are not interchangeable.
        /// </summary>
        public string waterForm
        {
            get
            {
                unsafe
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm)));
                }
            }
            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waterForm)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        public Il2Cpp.ZombieType ZombieType
        {
            // Runs the native getter with no arguments (a null argument array); a native exception
            // comes back through the out parameter instead of being thrown.
            [CallerCount(8), CachedScanResults(RefRangeStart = 143667, RefRangeEnd = 143675, XrefRangeStart = 143660, XrefRangeEnd = 143667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    // Throws a managed exception if the native call raised one, before the result
                    // pointer is used.
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to
                    // the payload, which is read as a ZombieType.
                    return *(Il2Cpp.ZombieType*) IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        public string Notes
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 98318, RefRangeEnd = 98321, XrefRangeStart = 98318, XrefRangeEnd = 98321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_get_Notes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // The native result is a string pointer and is copied into a managed string.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
            }
        }
        public bool HasStats
        {
            // Goes through native getter code instead of reading the hasStats field by offset, so
            // whatever logic that getter has applies here.
            [CallerCount(0)] get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        public Il2CppSystem.Collections.Generic.IReadOnlyList<string> Categories
        {
            // The native getter returns a read-only list interface, while the categories field
            // itself is a List of strings.
            [CallerCount(15), CachedScanResults(RefRangeStart = 143675, RefRangeEnd = 143690, XrefRangeStart = 143675, XrefRangeEnd = 143675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    IntPtr native = obj2;
                    // Only a non-zero result is wrapped from the pool; zero becomes null.
                    if (!(obj2 == IntPtr.Zero))
                        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<string>>(native);
                    return (Il2CppSystem.Collections.Generic.IReadOnlyList<string>) null;
                }
            }
        }
        public Il2Cpp.ZombieType WaterForm
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 143696, RefRangeEnd = 143699, XrefRangeStart = 143690, XrefRangeEnd = 143696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
            {
                unsafe
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj;
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return *(Il2Cpp.ZombieType*) IL2CPP.il2cpp_object_unbox(num);
                }
            }
        }
        /// <summary>
        /// Runs the native CreateRuntimeData on this asset and wraps the returned ZombieData
        /// object, or returns null when the native call yields zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143699, XrefRangeEnd = 143704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Il2Cpp.ZombieDataManager.ZombieData CreateRuntimeData()
        {
            unsafe
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr native = obj2;
                if (!(obj2 == IntPtr.Zero))
                    return Il2CppObjectPool.Get<Il2Cpp.ZombieDataManager.ZombieData>(native);
                return (Il2Cpp.ZombieDataManager.ZombieData) null;
            }
        }
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, then runs the
        /// native parameterless constructor on it; without that second call the native object stays
        /// as allocated, with no constructor logic applied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143704, XrefRangeEnd = 143725, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public ZombieDataAsset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(ZombieDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        /// <summary>
        /// Wraps an existing native object by pointer and runs no native constructor, so the object
        /// must already be set up.
        /// </summary>
        public ZombieDataAsset(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The order matters: the class pointer is stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static ZombieDataAsset()
        {
            // Looks the class up by assembly, an empty namespace and the type name.
            Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (ZombieDataAsset));
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr);
            // Fields are found by name, and nameof keeps each lookup string equal to the matching
            // property name.
            NativeFieldInfoPtr_hasStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, nameof (hasStats));
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, nameof (data));
            NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, nameof (notes));
            NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, nameof (categories));
            NativeFieldInfoPtr_waterForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, nameof (waterForm));
            // Methods are found by metadata token rather than by name, one token per wrapped
            // getter, method and constructor.
            ZombieDataAsset.NativeMethodInfoPtr_get_ZombieType_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674013);
            ZombieDataAsset.NativeMethodInfoPtr_get_Notes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674014);
            ZombieDataAsset.NativeMethodInfoPtr_get_HasStats_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674015);
            ZombieDataAsset.NativeMethodInfoPtr_get_Categories_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674016);
            ZombieDataAsset.NativeMethodInfoPtr_get_WaterForm_Public_get_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674017);
            ZombieDataAsset.NativeMethodInfoPtr_CreateRuntimeData_Public_ZombieData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674018);
            ZombieDataAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.ZombieDataAsset>.NativeClassPtr, 100674019);
        }
    }
}
