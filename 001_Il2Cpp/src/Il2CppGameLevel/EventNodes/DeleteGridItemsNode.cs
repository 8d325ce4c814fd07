/*
 * Exposes a native IL2CPP game-level event node to managed C# through Il2CppInterop, so managed
 * code can read its fields and call its methods. The static constructor resolves the native class,
 * field and method handles once; every later member uses those cached handles. Instance methods
 * dispatch virtually into the native object and turn native exceptions into managed ones. Instance
 * properties read and write the node's memory directly. Static properties go through the runtime's
 * static-field accessors, so their values are shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class DeleteGridItemsNode : EventSuggestedNode
{
    /// <summary>
    /// Native field handles, resolved once by name in the static constructor; the instance property
    /// accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_kind;
    private static readonly System.IntPtr NativeFieldInfoPtr_count;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    /// <summary>
    /// Native method handles, resolved by metadata token rather than by name, so each stays tied to
    /// one exact overload.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Matches_Private_Boolean_GridItemType_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventGridObstacle_0;

    /// <summary>
    /// Must finish before any member is used, because every accessor and call below reads these
    /// handles and would pass a zero handle to the runtime otherwise.
    /// </summary>
    static DeleteGridItemsNode()
    {
        // Stores the class pointer in the shared generic store, so the object pool and this type's
        // constructors can find the native class for DeleteGridItemsNode.
        Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DeleteGridItemsNode");
        // Runs the native class's static initialisation before any field or method lookup, so the
        // static fields behind inputs and outputs are set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr);
        NativeFieldInfoPtr_kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "kind");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "count");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, "outputs");
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681327);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681328);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681329);
        NativeMethodInfoPtr_Matches_Private_Boolean_GridItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681330);
        NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681331);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681332);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681333);
        NativeMethodInfoPtr__ShowEditorUI_b__9_0_Private_Void_EventGridObstacle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr, 100681335);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263139, XrefRangeEnd = 263143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        // Throws straight away if this wrapper has no native object, before any native call is
        // made; the returned pointer is not needed here.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override on the object's actual native class, so a native subclass's
        // GetInputPorts runs instead of this class's base entry; no arguments are passed.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var __result = ___retval;
        // A zero pointer becomes null. Any other pointer is wrapped through the object pool.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263143, XrefRangeEnd = 263147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var __result = ___retval;
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263147, XrefRangeEnd = 263174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263180, XrefRangeEnd = 263258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, not the NotNull form, so a null ui is passed to the native method
        // as a zero pointer instead of throwing here.
        var ___params = stackalloc void*[1]{
            (void*)IL2CPP.Il2CppObjectBaseToPtr(ui),
        };
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ___params, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // The runtime returns the int boxed, so the result is read from the unboxed data; a native
        // exception has already been rethrown on the line above.
        return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DeleteGridItemsNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr))
    {
        // First allocates an empty native object through the chained constructor, then runs the
        // native parameterless constructor on it; skipping this call would leave the fields at
        // their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The object pool uses
    /// this path when it turns returned pointers into wrappers.
    /// </summary>
    public DeleteGridItemsNode(IntPtr pointer) : base(pointer) { }
    public unsafe EventGridObstacle kind
    {
        // Reads the value in place at the object's address plus the field offset; no native getter
        // runs, and the offset is fetched again on each access.
        get => *(EventGridObstacle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind));
        set => *(EventGridObstacle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kind)) = value;
    }

    public unsafe int count
    {
        // Writes straight to native memory, so no range check applies; whatever int is assigned is
        // what the native Execute and editor code will see.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
    }

    /// <summary>
    /// Static field: a write through this setter changes the port array seen by every
    /// DeleteGridItemsNode, not only one instance.
    /// </summary>
    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            IntPtr ptr;
            // Copies the field's pointer-sized value into the local; zero means the native field
            // holds no array.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &ptr);
            var __result = ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
        }
        // A null value is stored as a zero pointer, which the getter then returns as null.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &ptr);
            var __result = ptr;
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }


    private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
    {
        /// <summary>
        /// Holds one native method pointer for each type argument T; the static constructor fills
        /// it the first time the closed type is touched.
        /// </summary>
        internal static global::System.IntPtr Pointer;
        static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
        {
            // Gets a reflection MethodInfo for the open generic GetPortValue, closes it over T's
            // native type with MakeGenericMethod, then turns it back into a native method pointer.
            // T must have a native class registered in Il2CppClassPointerStore, or the type lookup
            // gets a zero class.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<DeleteGridItemsNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
