/*
 * Exposes a native class of the game runtime as a managed type: static helpers that configure a
 * TMP dropdown or build a text control, plus two nested closure types holding a captured change
 * callback. The static constructor looks up the native class and its method handles once, and
 * every wrapper then places its arguments in a stack array of native pointers and calls
 * il2cpp_runtime_invoke. Native exceptions come back through an out pointer and are rethrown
 * before any result is read. The nested types read and write their captured fields straight from
 * native memory at offsets queried at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppTMPro;

namespace Il2CppGameLevel.EventNodes;

public abstract partial class NodeEditorControls : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles stay zero until the static constructor fills them, and every wrapper passes
    /// its handle unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0;

    static NodeEditorControls()
    {
        // The class is found by assembly, namespace and name, and the method lookups below depend
        // on this pointer.
        Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "NodeEditorControls");
        // Runs the native class's own static initialization before any handle is resolved or any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr);
        // Each handle is resolved by metadata token against the class pointer set above.
        NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680870);
        NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680871);
        NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, 100680872);
    }

    /// <summary>
    /// Calls the native static method with the dropdown as its only argument and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256774, RefRangeEnd = 256776, XrefRangeStart = 256706, XrefRangeEnd = 256774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void ConfigureDropdown(TMP_Dropdown dropdown)
    {
        // Receives a pointer to a native exception, or stays zero if the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // The native invoke expects an array of argument pointers, one slot for each parameter.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(dropdown);
        // Static methods take no receiver, so IntPtr.Zero is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfigureDropdown_Public_Static_Void_TMP_Dropdown_0, IntPtr.Zero, (void**)ptr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts the four managed arguments to native pointers and returns the native method's int
    /// result.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 256809, RefRangeEnd = 256815, XrefRangeStart = 256776, XrefRangeEnd = 256809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int Text(RuntimeNodeUI ui, string? label, string? value, global::Il2CppSystem.Action<string>? changed)
    {
        IntPtr result = default(IntPtr);
        // Slot order must match the native signature: ui, label, value, changed.
        IntPtr* ptr2 = stackalloc IntPtr[4];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ui);
        // Managed strings are copied into native strings, because the native side cannot read
        // managed ones.
        ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(label);
        ptr2[2] = IL2CPP.ManagedStringToIl2Cpp(value);
        ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(changed);
        // The return value comes back as a boxed object pointer, because il2cpp_runtime_invoke
        // returns an object even for value types.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Text_Public_Static_Int32_RuntimeNodeUI_String_String_Action_1_String_0, IntPtr.Zero, (void**)ptr2, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // Unboxing happens only after the exception check, so a failed call throws instead of
        // reading from a result that may be missing.
        return *(int*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating a new one.
    /// </summary>
    public NodeEditorControls(IntPtr pointer)
        : base(pointer)
    {
    }

    [ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass1_0")]
    public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the closure type, filled by its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_changed;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0;

        /// <summary>
        /// Reads and writes the native closure's callback field directly, using the field offset
        /// reported by the runtime.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<string>? changed
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
                // A zero pointer means no callback was stored, and it maps to null instead of an
                // empty wrapper.
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Action<string>>(value);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference, and a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor has no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a string to the native lambda body on this closure instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256699, XrefRangeEnd = 256700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Text_b__0(string? text)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

        static __c__DisplayClass1_0()
        {
            // Found as a nested type of the outer class, so the outer class pointer must already
            // be set.
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "changed");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680873);
            NativeMethodInfoPtr__Text_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680874);
        }

        /// <summary>
        /// Wraps an existing native closure instance.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.NodeEditorControls+<>c__DisplayClass2_0`1")]
    public sealed partial class __c__DisplayClass2_0<T> : Il2CppSystem.Object where T : global::System.Enum, new()
    {
        /// <summary>
        /// Handles for the generic closure are stored separately for each closed T, because static
        /// fields of a generic type are per instantiation.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_changed;
        private static readonly System.IntPtr NativeFieldInfoPtr_values;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0;

        public unsafe global::Il2CppSystem.Action<T>? changed
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = *(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed));
                if (!(value == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<global::Il2CppSystem.Action<T>>(value);
                }
                return null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changed)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Exposes the captured native array as a managed array wrapper over the same native
        /// memory.
        /// </summary>
        public unsafe Il2CppArrayBase<T>? values
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier, like the callback
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public __c__DisplayClass2_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Same allocation-then-native-constructor pattern as the non-generic closure.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr2 = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static __c__DisplayClass2_0()
        {
            // The open native type <>c__DisplayClass2_0`1 is closed over T's native type with
            // MakeGenericType, and its type handle gives the class pointer for this instantiation.
            // For two different enums T, two separate native classes and handle sets result.
            Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr, "<>c__DisplayClass2_0`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr);
            NativeFieldInfoPtr_changed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "changed");
            NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, "values");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680875);
            NativeMethodInfoPtr__Enum_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0<T>>.NativeClassPtr, 100680876);
        }
    }

    private sealed partial class MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0<T>
    {
        /// <summary>
        /// Native method handle for the Enum method instantiated for this T, cached once per T by
        /// the static constructor.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        static MethodInfoStoreGeneric_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0()
        {
            // Turns the open method handle into a reflection object, closes it over T with
            // MakeGenericMethod, and converts the result back to a native method pointer.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Enum_Public_Static_Int32_RuntimeNodeUI_T_Action_1_T_0, Il2CppClassPointerStore<NodeEditorControls>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
