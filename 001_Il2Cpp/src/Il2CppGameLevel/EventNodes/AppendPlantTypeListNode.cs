/*
 * Exposes the native AppendStringListNode to managed code as a wrapper whose members all forward
 * into the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles. The accessors, methods and constructors below
 * depend on those handles, and C# runs the static constructor before any member is used. Port
 * queries and Execute dispatch virtually on the native object, and a native exception comes back
 * as a managed one. The inputs and outputs arrays are static, so every node of this type shares
 * one pair.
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
public partial class AppendPlantTypeListNode : EventSuggestedNode
{
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AppendPlantTypeListNode()
    {
        // The class pointer is stored first because each field and method lookup below takes it as
        // its argument.
        Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "AppendPlantTypeListNode");
        // Running the native class initializer gives the static inputs and outputs fields their
        // starting values before the getters below read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr);
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, "outputs");
        // Methods are resolved by their metadata token in the loaded assembly rather than by name.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681193);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681194);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681195);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681196);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr, 100681197);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs on it.
    /// </summary>
    public AppendPlantTypeListNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static, so this port array belongs to the native class and is shared by every node of this
    /// type rather than held per instance.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's object pointer into the local, and a zero pointer
            // means the field is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&intPtr));
            // An unset field yields null, and any other pointer is handed to Il2CppObjectPool.Get,
            // which returns a managed wrapper for it.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        set
{
            // Writes the native pointer of the given array into the static field, so the change is
            // seen by every instance at once.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&intPtr));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
        }
        set
{
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261802, XrefRangeEnd = 261806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws before any native call if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // il2cpp_object_get_virtual_method picks the override on the object's actual native class,
        // so a subclass's port list is returned even through this handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A native exception is reported through ptr instead of being thrown, and this call
        // rethrows it, so a failed call never returns a value.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null, so callers must handle a node that returns no input port
        // array.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261806, XrefRangeEnd = 261810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // Follows the same virtual dispatch as GetInputPorts, but uses the output-port method
        // handle.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
    }

    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261810, XrefRangeEnd = 261837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = default(IntPtr);
        // Execute takes no arguments and returns nothing, so the node's step works only through
        // the native object's own state.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(102)]
    public unsafe AppendPlantTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr))
    {
        var ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // If the native constructor throws, the exception surfaces here after the allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        internal static global::System.IntPtr Pointer;
        /// <summary>
        /// A generic class's static constructor runs once per closed T, so each type argument
        /// resolves and keeps its own instantiated GetPortValue pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Wraps the open generic method handle in a reflection MethodInfo, closes it over T's
            // native type and turns the result back into a raw method pointer. This reads T's
            // class pointer from its store, so that pointer must already be set.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<AppendPlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
