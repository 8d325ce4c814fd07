/*
 * Exposes to managed code a static native class that works on event node graphs, plus two nested
 * native types, by forwarding every call and field access to the IL2CPP runtime through
 * Il2CppInterop. Static constructors look up each native class, run its initialization and cache
 * field and method handles. Each wrapper method packs its arguments as native pointers into a
 * stack buffer, invokes the cached method with il2cpp_runtime_invoke, turns a reported native
 * exception into a managed one and wraps the returned pointer. The nested types find themselves
 * through the outer class's native pointer, so that pointer must already be stored when their
 * static constructors run.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppGameLevel.EventNodes;

/// <summary>
/// Abstract wrapper over the native class; callers use its static members, and the pointer
/// constructor only lets an existing native object be viewed from managed code.
/// </summary>
public abstract class EventNodeTemplates : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native static field Names, resolved by name in the static constructor; both
    /// accessors of the Names property go through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Names;

    /// <summary>
    /// This and the following method handles are resolved by metadata token rather than by name, so
    /// each token has to identify the intended native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInput_Public_Static_Void_EventNodeBase_String_PortType_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EventNodeGraph_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Static_List_1_String_EventNodeGraph_EventNodeGraph_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0;

    /// <summary>
    /// Runs once before first use of the type; every handle below stays fixed afterwards, so all
    /// members depend on these lookups.
    /// </summary>
    static EventNodeTemplates()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup
        // takes this pointer, so it must be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeTemplates");
        // Runs the native class's own initialization so its static state, such as Names, exists
        // before any field is read or any method invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr);
        EventNodeTemplates.NativeFieldInfoPtr_Names = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "Names");
        EventNodeTemplates.NativeMethodInfoPtr_SetInput_Public_Static_Void_EventNodeBase_String_PortType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680833);
        EventNodeTemplates.NativeMethodInfoPtr_Create_Public_Static_EventNodeGraph_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680834);
        EventNodeTemplates.NativeMethodInfoPtr_Insert_Public_Static_List_1_String_EventNodeGraph_EventNodeGraph_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680835);
        EventNodeTemplates.NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680836);
        EventNodeTemplates.NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, 100680837);
    }

    /// <summary>
    /// Calls the native Extract with a graph and a set of string ids and returns the graph it
    /// yields, or null when the native side returns a null pointer. Both arguments are passed as
    /// native object pointers, so a null managed argument reaches the native method as a null
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 253990, RefRangeEnd = 253991, XrefRangeStart = 253922, XrefRangeEnd = 253990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe EventNodeGraph Extract(EventNodeGraph graph, Il2CppSystem.Collections.Generic.HashSet<string> ids)
    {
        IntPtr intPtr;
        // Argument buffer of two pointer-sized slots, e.g. 2 × 8 = 16 bytes on a 64-bit process,
        // holding graph then ids in parameter order.
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(graph);
        *(IntPtr*)((nuint)(IntPtr)ptr + checked(1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
        // IntPtr.Zero is passed as the instance because the method is static; the out value
        // receives a native exception object pointer, left zero when none was thrown.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventNodeTemplates.NativeMethodInfoPtr_Extract_Public_Static_EventNodeGraph_EventNodeGraph_HashSet_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Must run before the result is touched, since after a native exception the returned
        // pointer is not a valid graph.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr objectPointer = intPtr2;
        EventNodeGraph result;
        // A zero pointer maps to null instead of a wrapper around nothing.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The object pool supplies the managed wrapper for this native pointer.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventNodeGraph>(objectPointer);
        }
        return result;
    }

    /// <summary>
    /// Passes a path string and a json string to the native static WriteFile; both are converted to
    /// native strings first, and the call yields nothing but a possible exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 254024, RefRangeEnd = 254027, XrefRangeStart = 253991, XrefRangeEnd = 254024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void WriteFile(string path, string json)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[(int)(checked(unchecked((nuint)2u) * (nuint)sizeof(IntPtr)))];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
        *(IntPtr*)((nuint)(IntPtr)ptr + checked(1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
        // The returned pointer is ignored because the native method returns void; only the
        // exception slot matters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EventNodeTemplates.NativeMethodInfoPtr_WriteFile_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public EventNodeTemplates(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static string array living in the native class; reads and writes go straight to the native
    /// static field, so every managed caller sees the same value.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Names
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's current object pointer into the local, which is zero when the
            // field is null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EventNodeTemplates.NativeFieldInfoPtr_Names, (void*)(&intPtr));
            IntPtr objectPointer = intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(objectPointer);
            }
            return result;
        }
        set
        {
            // The managed array is reduced to its native pointer before being stored, so a null
            // value clears the native field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EventNodeTemplates.NativeFieldInfoPtr_Names, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a nested native type that holds a string field port and exposes a native method
    /// testing one NodeInputDefault; creating it with the parameterless constructor allocates and
    /// constructs a native instance.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Instance field handle; its offset within the native object is read on every access to
        /// port.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_port;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0;

        static __c__DisplayClass1_0()
        {
            // Looked up as a nested type of the outer native class rather than by namespace, which
            // is why the outer class pointer must already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass1_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            __c__DisplayClass1_0.NativeFieldInfoPtr_port = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "port");
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680839);
            __c__DisplayClass1_0.NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680840);
        }

        /// <summary>
        /// Allocates a native instance in the chained constructor, then invokes the native
        /// parameterless constructor on it; the null argument buffer matches that constructor's
        /// empty parameter list.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Surfaces any exception thrown by the native constructor as a managed exception
            // before the object is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards one NodeInputDefault to the native method on this instance and returns its
        /// boolean verdict.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SetInput_b__0(NodeInputDefault item)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(checked(1u * (nuint)sizeof(IntPtr)))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__SetInput_b__0_Internal_Boolean_NodeInputDefault_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload of the returned object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance, as the object pool does when it hands out wrappers.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string port
        {
            get
            {
                // Field address is the object pointer plus the field offset; the native string
                // pointer stored there is converted to a managed string.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_port);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the runtime's collector records the new
                // string reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_port), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wrapper for a nested native type holding a set of string ids and a set of VariableAsset
    /// values named used, with three native predicates over nodes, connections and variables.
    /// </summary>
    [ObfuscatedName("GameLevel.EventNodes.EventNodeTemplates+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the ids field, a native HashSet of strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ids;

        /// <summary>
        /// Handle of the used field, a native HashSet of VariableAsset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_used;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0;

        private static readonly IntPtr NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0;

        static __c__DisplayClass4_0()
        {
            // Resolved as a nested type of the outer class, the same way as the other nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeTemplates>.NativeClassPtr, "<>c__DisplayClass4_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            __c__DisplayClass4_0.NativeFieldInfoPtr_ids = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "ids");
            __c__DisplayClass4_0.NativeFieldInfoPtr_used = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "used");
            __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680841);
            __c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680842);
            __c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680843);
            __c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680844);
        }

        /// <summary>
        /// Same two-step construction as the other nested type: native allocation, then the native
        /// parameterless constructor with no arguments.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one EventNodeBase to the native predicate on this instance and returns its bool
        /// result, unboxed from the returned object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253608, XrefRangeEnd = 253609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Extract_b__0(EventNodeBase node)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(checked(1u * (nuint)sizeof(IntPtr)))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__0_Internal_Boolean_EventNodeBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes one NodeConnection to the native predicate on this instance; the result comes
        /// back boxed and is unboxed before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253609, XrefRangeEnd = 253612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Extract_b__1(NodeConnection edge)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(checked(1u * (nuint)sizeof(IntPtr)))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(edge);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__1_Internal_Boolean_NodeConnection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes one VariableAsset to the native predicate on this instance and returns its
        /// unboxed bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253612, XrefRangeEnd = 253615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Extract_b__2(VariableAsset variable)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[(int)(checked(1u * (nuint)sizeof(IntPtr)))];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(variable);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__Extract_b__2_Internal_Boolean_VariableAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Pointer constructor used to view an existing native instance.
        /// </summary>
        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.HashSet<string> ids
        {
            get
            {
                // Reads the set pointer at the field's offset inside the native object; zero there
                // becomes null.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_ids);
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.HashSet<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the set's native pointer through the GC write barrier; a null value
                // writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_ids), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native set of VariableAsset stored on the instance, read and written through the field
        /// handle and offset like ids.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<VariableAsset> used
        {
            get
            {
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_used);
                IntPtr intPtr = *(IntPtr*)value;
                Il2CppSystem.Collections.Generic.HashSet<VariableAsset> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<VariableAsset>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as ids, so the collector tracks the new set
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_used), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
