/*
 * Wraps a native IL2CPP object of class Day5, namespace GameLevel.IZ, in Assembly-CSharp.dll, so
 * managed code can read its level settings through the IZLevelData base. The static constructor
 * resolves the native class, one field and every method handle once, before any member can run.
 * Each property accessor then follows the same path: find the override on the object's runtime
 * class, call it through il2cpp_runtime_invoke, and rethrow any native exception. It then converts
 * the raw result by unboxing a value type, copying a string, or fetching a pooled wrapper for a
 * list. A separate member reads and writes the Rules backing field directly in native memory.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppGameLevel.IZ
{
    public partial class Day5 : IZLevelData
    {
        /// <summary>
        /// Field handle for the native backing field of Rules; _Rules_k__BackingField uses it to
        /// get the field's byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Rules_k__BackingField;
        /// <summary>
        /// Method handles filled once by the static constructor. Each accessor passes one to
        /// il2cpp_object_get_virtual_method on every call instead of invoking it directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe override IZlevel Level
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18355, RefRangeEnd = 18356, XrefRangeStart = 18355, XrefRangeEnd = 18356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only makes the accessor fail early when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no parameters, so no argument array is passed.
                void** ptr = null;
                // Looking up the method on the object's own class means a native subclass override
                // runs rather than always Day5's body.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                // Turns a non-zero native exception pointer into a managed throw. It must come
                // before the result is used, since the return pointer is not meaningful after a
                // failure.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value types boxed, so the box is unboxed and its
                // payload read as an IZlevel.
                return *(IZlevel*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override int RedLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The same unboxing step as Level, with the payload read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override int StartSun
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxed as an int, like RedLine; only the method handle differs.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override string Name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277244, XrefRangeEnd = 277246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The native string is converted into a managed string before it is returned.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
        }

        public unsafe override Il2CppSystem.Collections.Generic.List<CollapseRule> Rules
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // A zero return pointer becomes null. Any other pointer is passed to
                // Il2CppObjectPool, which supplies the managed list wrapper for that native list.
                return (Il2CppSystem.Collections.Generic.List<CollapseRule>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2));
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack, holding the native pointer of the list
                // being assigned.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is void, so the returned pointer is ignored and only the exception
                // pointer is checked.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe override Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType> SpawnZombies
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277246, XrefRangeEnd = 277264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Day5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = intPtr;
                // Same null-or-pooled-wrapper conversion as the Rules getter, here for a list of
                // ZombieType.
                return (Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.ZombieType>>(intPtr2));
            }
        }

        /// <summary>
        /// Allocation and initialization are two steps. The chained constructor allocates a native
        /// Day5 with il2cpp_object_new, then this body runs the native parameterless constructor on
        /// it. Without that call the native fields would keep their default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277264, XrefRangeEnd = 277362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Day5()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Day5>.NativeClassPtr))
        {
            IntPtr ex;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(Day5.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through it to attach the wrapper to the new native
        /// object.
        /// </summary>
        public Day5(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly, so the virtual Rules accessors and any
        /// native override of them are skipped.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CollapseRule> _Rules_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the offset from the field handle.
                // For example, an offset of 16 points 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Day5.NativeFieldInfoPtr__Rules_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // The stored pointer is mapped like a method result: zero gives null, and anything
                // else gives the pooled list wrapper.
                return (Il2CppSystem.Collections.Generic.List<CollapseRule>)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollapseRule>>(intPtr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector is told about the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Day5.NativeFieldInfoPtr__Rules_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The CLR runs this once, before the first constructor call or accessor use, so the static
        /// handles are always set by the time they are read.
        /// </summary>
        static Day5()
        {
            // The native class is looked up by assembly file, namespace and class name, and its
            // pointer is stored where the constructors and Il2CppObjectPool can find it for Day5.
            Il2CppClassPointerStore<Day5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.IZ", "Day5");
            // Runs the native class's own static initialization before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Day5>.NativeClassPtr);
            // The backing field is looked up by its exact native name, including the angle
            // brackets.
            Day5.NativeFieldInfoPtr__Rules_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Day5>.NativeClassPtr, "<Rules>k__BackingField");
            // Accessor handles are looked up by metadata token rather than by name, so each number
            // must match this class's metadata in the loaded assembly.
            Day5.NativeMethodInfoPtr_get_Level_Protected_Virtual_get_IZlevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682622);
            Day5.NativeMethodInfoPtr_get_RedLine_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682623);
            Day5.NativeMethodInfoPtr_get_StartSun_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682624);
            Day5.NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682625);
            Day5.NativeMethodInfoPtr_get_Rules_Public_Virtual_get_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682626);
            Day5.NativeMethodInfoPtr_set_Rules_Public_Virtual_set_Void_List_1_CollapseRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682627);
            Day5.NativeMethodInfoPtr_get_SpawnZombies_Public_Virtual_get_List_1_ZombieType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682628);
            // Handle for the native parameterless constructor, invoked only by the managed
            // parameterless constructor.
            Day5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Day5>.NativeClassPtr, 100682629);
        }
    }
}
