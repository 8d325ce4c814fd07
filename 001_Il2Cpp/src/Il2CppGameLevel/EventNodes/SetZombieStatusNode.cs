/*
 * Exposes a native IL2CPP object of the class named below from Assembly-CSharp.dll to managed
 * code, so its fields can be read and written and its methods called through the IL2CPP runtime.
 * The static constructor resolves the class pointer and the field and method handles once, and
 * every member below depends on them. The instance field status is reached directly in native
 * memory at its runtime offset, while the two static port arrays go through the runtime's static
 * field get and set calls. Each method call looks up the override for the object's actual class,
 * invokes it, turns any native exception into a managed one, and converts the native result back
 * into a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppGameLevel.EventNodes;

[Serializable]
public partial class SetZombieStatusNode : EventSuggestedNode
{
    /// <summary>
    /// These handles are assigned only in the static constructor and then only read, so they stay
    /// fixed for the life of the process.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_status;
    private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
    private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0;

    public unsafe EventZombieStatus status
    {
        get
        {
            // The field address is the object's native base pointer plus the runtime field offset,
            // and the NotNull conversion rejects a null object instead of offsetting from zero.
            var ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            // The value is read straight from native memory with no runtime call, so there is no
            // exception to check.
            return *(EventZombieStatus*)ptr;
        }
        set
        {
            // The value is written in place in the native object, so native code sees the change
            // as soon as this setter returns.
            var ptr = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status));
            *(EventZombieStatus*)ptr = value;
        }
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> inputs
    {
        get
        {
            // The runtime copies the static field's pointer into this local, and a zero pointer
            // means the native field holds null.
            var ptr4 = new IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&ptr4));
            // A non-zero pointer is handed to the object pool, which supplies the managed wrapper
            // for that native array.
            return ptr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr4);
        }
        // A null value becomes a zero pointer, which clears the native static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)Il2CppObjectBaseToPtr(value));
    }

    public static unsafe Il2CppReferenceArray<PortDefinition> outputs
    {
        get
        {
            // The same read path as inputs, using the outputs field handle.
            var ptr4 = new IntPtr();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&ptr4));
            return ptr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr4);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270222, XrefRangeEnd = 270226)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
    {
        var __this = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The argument array is null because the native method takes no parameters.
        IntPtr* arg0 = null;
        // Looking up the virtual method on the object itself makes a subclass override run instead
        // of this class's body, and the out pointer receives any native exception the call throws.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr);
        // The exception is raised before the result is touched, because a call that threw returns
        // no usable array.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var ptr2 = __result;
        Il2CppReferenceArray<PortDefinition> result;
        // A zero native result becomes null rather than a wrapper around address zero.
        if (__result == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270226, XrefRangeEnd = 270230)]
    public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
    {
        var __this = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* arg0 = null;
        // The same call path as GetInputPorts, using the handle for the output ports method.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var ptr2 = __result;
        Il2CppReferenceArray<PortDefinition> result;
        if (__result == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(ptr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270230, XrefRangeEnd = 270251)]
    public override unsafe void Execute()
    {
        var __this = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var arg0 = (IntPtr*)null;
        // The native method returns nothing, so the result pointer is not read.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270251, XrefRangeEnd = 270320)]
    public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
    {
        var __this = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The argument array has one slot for the ui pointer, and a null ui is passed as a zero
        // pointer.
        var ptr2 = stackalloc IntPtr[1];
        *ptr2 = Il2CppObjectBaseToPtr(ui);
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The int result comes back as a boxed native object, so unboxing yields a pointer to its
        // payload, which is then read as a 32-bit int; for example, a boxed 3 reads back as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// The chained constructor allocates an uninitialized native object and binds this wrapper to
    /// it, and the body then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe SetZombieStatusNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* arg0 = null;
        // The constructor handle is invoked directly, with no virtual lookup, because constructors
        // are not dispatched by runtime class.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or initializing anything; the
    /// allocating constructor above chains to it.
    /// </summary>
    public SetZombieStatusNode(IntPtr pointer) : base(pointer)
    {
    }

    static SetZombieStatusNode()
    {
        // The class is looked up by assembly, namespace and name, and this must happen first
        // because every lookup below takes this class pointer.
        Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SetZombieStatusNode");
        // Native class initialization runs here, before any static field or method of the class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr);
        // Fields are resolved by name, and each property's offset or static access depends on the
        // handle found here.
        NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "status");
        NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "inputs");
        NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, "outputs");
        // Methods are resolved by metadata token within the class rather than by name.
        NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682098);
        NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682099);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682100);
        NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682102);
        NativeMethodInfoPtr__ShowEditorUI_b__6_0_Private_Void_EventZombieStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetZombieStatusNode>.NativeClassPtr, 100682104);
    }
}
