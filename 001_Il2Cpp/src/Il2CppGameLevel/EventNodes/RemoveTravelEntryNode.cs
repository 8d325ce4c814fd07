/*
 * Exposes a native IL2CPP class, RemoveTravelEntryNode in namespace GameLevel.EventNodes of
 * Assembly-CSharp.dll, as a managed type through Il2CppInterop. The static constructor resolves
 * the class pointer first, then the field and method handles that the other members use. Methods
 * forward to native code through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. Properties read and write the native object's memory directly at field offsets. Two nested
 * generic stores build per-type specializations of generic native methods on first use, and a
 * nested type wraps a native object that holds an UltiBuff value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class RemoveTravelEntryNode : EventSuggestedNode
{
    /// <summary>
    /// Native handles, one per field or method, filled once by the static constructor below. Every
    /// accessor and call in this class reads them, so they must be set before any member is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_kind;
    private static readonly System.IntPtr NativeFieldInfoPtr_removed;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    /// <summary>
    /// Handles for generic methods are open definitions; the nested MethodInfoStoreGeneric classes
    /// turn them into per-type specializations before use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventTravelEntryKind_0;

    static RemoveTravelEntryNode()
    {
        // The class pointer has to be stored first, because every field and method lookup after it
        // is resolved against this pointer.
        Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "RemoveTravelEntryNode");
        // Runs the native class initialization before fields are resolved, so static fields such
        // as inputs and outputs are set up before they are read through the properties below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr);
        // Fields are looked up by name, while methods below are looked up by token on the same
        // class pointer.
        NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "kind");
        NativeFieldInfoPtr_removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "removed");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681977);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681978);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681979);
        NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681980);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681981);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681983);
        NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventTravelEntryKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, 100681985);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269306, XrefRangeEnd = 269310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // The return value is discarded; the call only checks that this wrapper is not null before
        // the native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved against the runtime class of this object, so an override in a
        // native subclass is the one invoked. Any native exception comes back through exc rather
        // than being thrown.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Converts a native exception reported in exc into a managed throw; when exc is zero,
        // execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppReferenceArray<PortDefinition> result;
        // A zero pointer from native code becomes a managed null instead of a wrapper around
        // address zero.
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            // For a non-zero pointer, the object pool supplies the managed array wrapper for that
            // native array.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269310, XrefRangeEnd = 269314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Same pattern as GetInputPorts: a virtual dispatch on the runtime class, with any native
        // exception surfaced on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        Il2CppReferenceArray<PortDefinition> result;
        if (intPtr == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269314, XrefRangeEnd = 269372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed as the argument block; the only result is a
        // possible native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269401, XrefRangeEnd = 269470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the single argument, the native pointer of ui, and is passed as the
        // argument array.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ui);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the Int32 boxed; unboxing yields a pointer to its payload, which
        // is read as an int. For example, a native result of 3 arrives as a boxed 3, and this line
        // returns 3.
        return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RemoveTravelEntryNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native parameterless constructor on the new object. It is invoked by handle
        // directly, not resolved virtually.
        IL2CPP.il2cpp_runtime_invoke(RemoveTravelEntryNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the object's
    /// state is whatever native code left in it.
    /// </summary>
    public unsafe RemoveTravelEntryNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Backed by raw memory at this object's address plus the field offset. Reads and writes bypass
    /// native code, so no native logic runs when the value changes.
    /// </summary>
    public unsafe EventTravelEntryKind kind
    {
        get
        {
            // Example: if the native object sits at address A and the field offset is 0x18, the
            // value is read from A + 0x18.
            IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)));
            return *(EventTravelEntryKind*)((void*)value);
        }
        set
        {
            *(EventTravelEntryKind*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind))) = value;
        }
    }

    /// <summary>
    /// Read and written as a raw bool in the native object's memory, in the same way as kind.
    /// </summary>
    public unsafe bool removed
    {
        get
        {
            IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removed)));
            return *(bool*)((void*)value);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removed))) = value;
        }
    }

    /// <summary>
    /// A static field, so its value is copied out of native static storage rather than read at an
    /// instance offset.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
            IntPtr value2 = value;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer in the static field is returned as null rather than wrapped.
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
            }
            return result;
        }
        set
        {
            // Stores the native pointer of the given array into the static field, replacing the
            // previous array for all users of the class.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors inputs for the outputs static field.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
            IntPtr value2 = value;
            Il2CppReferenceArray<PortDefinition> result;
            if (value == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.RemoveTravelEntryNode+<>c__DisplayClass6_0")]
    public sealed partial class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type; they are filled by its own static constructor, separately
        /// from the parent's.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ultimate;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_UltiBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__Execute_b__1_Internal_Boolean_UltiBuff_0;

        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, in the
        /// same order as the outer class's parameterless constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1888)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running the native constructor.
        /// </summary>
        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Since a pointer to UltiBuff is dereferenced directly, UltiBuff is an unmanaged value
        /// type here. The whole value is copied in or out of the native object's memory at the
        /// field offset.
        /// </summary>
        public unsafe Il2Cpp.UltiBuff ultimate
        {
            get
            {
                IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimate)));
                return *(Il2Cpp.UltiBuff*)((void*)value);
            }
            set
            {
                *(Il2Cpp.UltiBuff*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ultimate))) = value;
            }
        }

        static __c__DisplayClass6_0()
        {
            // The nested type is found through the parent's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            NativeFieldInfoPtr_ultimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "ultimate");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681986);
            // Both handles point to native methods that take an UltiBuff and return a bool.
            NativeMethodInfoPtr__Execute_b__0_Internal_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681987);
            NativeMethodInfoPtr__Execute_b__1_Internal_Boolean_UltiBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100681988);
        }
    }

    private sealed partial class MethodInfoStoreGeneric_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0<T>
    {
        /// <summary>
        /// Native method pointer specialized for one T; each closed generic type of this store
        /// keeps its own value.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Runs once per T, on first access to Pointer for that T, so the reflection work below is
        /// paid once per type argument.
        /// </summary>
        static MethodInfoStoreGeneric_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0()
        {
            // Wraps the open generic method as a reflection MethodInfo, specializes it with T's
            // native type, and converts the result back to a native method pointer.
            // Il2CppClassPointerStore<T> must already hold T's class pointer, or the type lookup
            // has nothing to resolve.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryParseEntry_Private_Static_Boolean_TravelMgr_String_byref_T_0, Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds one specialization of GetPortValue per T, cached after the first lookup.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Builds the specialization the same way as the TryParseEntry store, but from the
            // GetPortValue handle, with T's native type as the single type argument.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<RemoveTravelEntryNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
