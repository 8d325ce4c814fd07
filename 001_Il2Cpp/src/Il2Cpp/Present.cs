/*
 * Wraps a native game object of class Present so managed code can read and write its fields and
 * call its methods. The static constructor runs once before any member is used: it finds the
 * native class in Assembly-CSharp.dll, runs its class initializer, and stores field handles by
 * name and method handles by token. Properties read and write memory at the object's address plus
 * the field offset. Methods go through il2cpp_runtime_invoke and turn any native exception into a
 * managed throw. The nested __c class does the same for the nested native type "<>c", whose static
 * fields hold an instance and several PlantType delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Present : Plant
{
    /// <summary>
    /// Reads and writes the native bool in place, at the object's base address plus the offset of
    /// the "buff" field. The offset is asked of the runtime on every access rather than cached. For
    /// example, an object at address A with a field offset of 0x18 is read at A+0x18.
    /// </summary>
    public unsafe bool buff
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff);
            return *(bool*)address;
        }
        // Writes straight into native memory. Nothing on the native side is told of the change, so
        // any logic that reacts to the field must be invoked separately.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buff)) = value;
        }
    }

    /// <summary>
    /// Same address scheme as buff, but reads a four-byte int at the "minCost" offset. Storing a
    /// bool here, or an int at a bool offset, would corrupt the neighbouring fields.
    /// </summary>
    public unsafe int minCost
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCost);
            return *(int*)address;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCost)) = value;
        }
    }

    /// <summary>
    /// Native bool field "ulti", accessed through the same base-plus-offset scheme as buff.
    /// </summary>
    public unsafe bool ulti
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulti);
            return *(bool*)address;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ulti)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved once, by name, in the static constructor. The property accessors
    /// then use them only to fetch offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_buff;

    private static readonly IntPtr NativeFieldInfoPtr_minCost;

    private static readonly IntPtr NativeFieldInfoPtr_ulti;

    /// <summary>
    /// Method handles are resolved once, by token, in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RandomPlant_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetLevelPlant_Private_Boolean_Int32_Int32_PlantType_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SuperRandomPlant_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_3_Private_Boolean_PlantType_0;

    /// <summary>
    /// Lookup order matters here. The class pointer must be stored and the class initialized before
    /// any field or method lookup uses it.
    /// </summary>
    static Present()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared pointer store, so that other code, including the nested
        // __c, can find it.
        Il2CppClassPointerStore<Present>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Present");
        // Runs the native static initializer first, so that native static state exists before any
        // call through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Present>.NativeClassPtr);
        NativeFieldInfoPtr_buff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "buff");
        NativeFieldInfoPtr_minCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "minCost");
        NativeFieldInfoPtr_ulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present>.NativeClassPtr, "ulti");
        // Methods are looked up by metadata token, not by name. Each token must match the loaded
        // assembly exactly, or the handle will point at the wrong method or at none.
        NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668648);
        NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668649);
        NativeMethodInfoPtr_RandomPlant_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668650);
        NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668651);
        NativeMethodInfoPtr_SetLevelPlant_Private_Boolean_Int32_Int32_PlantType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668652);
        NativeMethodInfoPtr_SuperRandomPlant_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668653);
        NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668654);
        NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668656);
        NativeMethodInfoPtr__GetPlants_b__9_3_Private_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present>.NativeClassPtr, 100668657);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The shared constructor below uses it, as can code that receives a pointer from
    /// the runtime.
    /// </summary>
    public Present(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Dispatches virtually. il2cpp_object_get_virtual_method resolves the handle against the
    /// object's actual native class, so a native override in a subclass is the one that runs. There
    /// are no parameters, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87859, XrefRangeEnd = 87871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Start()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // The runtime reports a thrown native exception through exc instead of unwinding. This
        // call rethrows it as a managed exception, so callers see the failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually in the same way as Start, so the runtime class of the native object picks
    /// the implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87871, XrefRangeEnd = 87882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void AnimEvent()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimEvent_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called non-virtually: the stored handle is invoked as is, so a native override would not be
    /// selected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88010, RefRangeEnd = 88011, XrefRangeStart = 87882, XrefRangeEnd = 88010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RandomPlant()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomPlant_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual invoke with no arguments. Any native exception is rethrown by the next call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88011, XrefRangeEnd = 88036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HappyRandomPlant()
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HappyRandomPlant_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native list as a managed wrapper. A zero pointer from the runtime becomes null,
    /// so callers must handle a null result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 88166, RefRangeEnd = 88167, XrefRangeStart = 88114, XrefRangeEnd = 88166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.Generic.List<PlantType> GetPlants()
    {
        IntPtr exc;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlants_Private_List_1_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The double negation means "val equals zero". Only a non-zero pointer is turned into a
        // List<PlantType> wrapper through Il2CppObjectPool.
        return (!(val != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(val);
    }

    /// <summary>
    /// Static method, so the instance argument is IntPtr.Zero. The result follows the same
    /// zero-to-null rule as GetPlants.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88167, XrefRangeEnd = 88195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::Il2CppSystem.Collections.Generic.List<PlantType> GetPlantTypes()
    {
        IntPtr exc;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlantTypes_Public_Static_List_1_PlantType_0, IntPtr.Zero, (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (!(val != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PlantType>>(val);
    }

    /// <summary>
    /// Builds a new native Present in two steps. il2cpp_object_new allocates the object, and
    /// this(pointer) wraps it. Then the native parameterless constructor is run on it. Until that
    /// constructor returns, the native fields hold only what allocation left in them.
    /// </summary>
    [CallerCount(144)]
    [CachedScanResults(RefRangeStart = 60340, RefRangeEnd = 60484, XrefRangeStart = 60340, XrefRangeEnd = 60484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Present()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Present>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // If the native constructor throws, the exception surfaces here. The allocated native
        // object is already wrapped by this instance at that point.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the nested native type "&lt;&gt;c". Its members are all static fields holding an
    /// instance of the type and delegates over PlantType.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Present+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the static native field "&lt;&gt;9" into a local pointer. A zero value yields
        /// null, and any other value yields a pooled wrapper. The setter stores the native pointer
        /// of the given wrapper.
        /// </summary>
        public unsafe static global::Il2Cpp.Present.__c __9
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2Cpp.Present.__c>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func&lt;PlantType, bool&gt; in the native static field "&lt;&gt;9__5_0". It
        /// reads as null until native code or this setter stores a delegate.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<PlantType, bool> __9__5_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<PlantType, bool>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as __9__5_0, for the Func stored in "&lt;&gt;9__5_1".
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<PlantType, bool> __9__5_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Func<PlantType, bool>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate&lt;PlantType&gt; kept in the native static field "&lt;&gt;9__9_0". Zero reads
        /// as null.
        /// </summary>
        public unsafe static global::Il2CppSystem.Predicate<PlantType> __9__9_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate&lt;PlantType&gt; kept in "&lt;&gt;9__9_1", read and written like the other
        /// delegate fields.
        /// </summary>
        public unsafe static global::Il2CppSystem.Predicate<PlantType> __9__9_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate&lt;PlantType&gt; kept in "&lt;&gt;9__9_2". Assigning replaces the stored
        /// native pointer for all native readers of that field.
        /// </summary>
        public unsafe static global::Il2CppSystem.Predicate<PlantType> __9__9_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Predicate&lt;PlantType&gt; kept in "&lt;&gt;9__10_0", with the same zero-to-null rule.
        /// </summary>
        public unsafe static global::Il2CppSystem.Predicate<PlantType> __9__10_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                nint val = value;
                return (val != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<PlantType>>(val) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomPlant_b__5_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__RandomPlant_b__5_1_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_0_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_1_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlants_b__9_2_Internal_Boolean_PlantType_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPlantTypes_b__10_0_Internal_Boolean_PlantType_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it relies on Present's class
        /// pointer already being in the store. The field names passed below must match the native
        /// names exactly, including the angle brackets.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<Present.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Present>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Present.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__5_1");
            NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__9_0");
            NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__9_1");
            NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__9_2");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, "<>9__10_0");
            // As in the outer class, each method is bound by token, so every token must match the
            // loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr__RandomPlant_b__5_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr__RandomPlant_b__5_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr__GetPlants_b__9_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668662);
            NativeMethodInfoPtr__GetPlants_b__9_1_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr__GetPlants_b__9_2_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668664);
            NativeMethodInfoPtr__GetPlantTypes_b__10_0_Internal_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Present.__c>.NativeClassPtr, 100668665);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native constructor, in
        /// the same order as Present's parameterless constructor.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.Present.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" pointer without running any native code. The pooled
        /// getters above can use it to build wrappers.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
