/*
 * Exposes the native AppendStringListNode to managed code in the same shape as
 * AppendPlantTypeListNode, with every member forwarding to the IL2CPP runtime. Class, field and
 * method handles are resolved once in the static constructor and reused by every later call. Port
 * lists and Execute are dispatched on the object's real native class, and native failures come
 * back as managed exceptions. The inputs and outputs port arrays live in static native fields, so
 * every string-list node shares them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class AppendStringListNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppendStringListNode()
    {
        // This must come first, because the init call and every lookup that follows read this
        // stored class pointer.
        Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendStringListNode");
        // Triggers the native static initialization before any static field is read, so inputs and
        // outputs do not come back unset just because the class never ran its initializer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, "outputs");
        // The token lookups bind each cached handle to a specific method of this native class.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, 100681199);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, 100681200);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, 100681201);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, 100681202);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr, 100681203);
    }

    /// <summary>
    /// Used when the runtime already owns the object, so the native constructor is skipped.
    /// </summary>
    public AppendStringListNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// One native static field backs this, so a value set through any node of this type replaces
    /// the ports for all of them.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // Reads the field into the local pointer, and zero stands for no array assigned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        set
{
            // Passes the array's underlying native pointer straight into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            // Same read path as inputs, and a zero pointer gives null rather than an empty array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        set
{
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261837, XrefRangeEnd = 261841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Makes sure this wrapper still refers to a live native pointer before invoking anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // Resolves the method through the object's own class, so a native override runs instead of
        // this class's version, then invokes it with no arguments.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Rethrows any exception the native call reported through ptr before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261841, XrefRangeEnd = 261845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // Mirrors GetInputPorts, and callers should expect null when the native side returns no
        // array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }

    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261845, XrefRangeEnd = 261869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // The native Execute carries out the append. Nothing is returned, so results are visible
        // only through native state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(102)]
    public unsafe AppendStringListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A constructor failure becomes a managed exception here, so the half-built wrapper is
        // never returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// Caches one closed GetPortValue pointer per type argument, since this static constructor
        /// runs once for each T.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Closes the generic GetPortValue over T's native type through reflection and stores
            // the resulting method pointer. T's native class pointer has to be known beforehand.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendStringListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
