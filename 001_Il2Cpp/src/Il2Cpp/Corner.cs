/*
 * Exposes a native IL2CPP object of class Corner from Assembly-CSharp.dll as a managed Unity
 * MonoBehaviour wrapper. The static constructor resolves the native class once, then looks up its
 * field and method handles, which later members depend on. Methods pack their arguments into
 * pointer arrays and call the native code through il2cpp_runtime_invoke. After each call, a native
 * exception is turned into a managed one. Properties bypass method calls and read or write the
 * native object's memory directly, at offsets taken from the field handles.
 */
namespace Il2Cpp;

public unsafe partial class Corner : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once in the static constructor. Accessors pass them to
    /// il2cpp_field_get_offset to find where each value lives inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_theColumn;
    private static readonly System.IntPtr NativeFieldInfoPtr_theRow;
    private static readonly System.IntPtr NativeFieldInfoPtr_next;
    private static readonly System.IntPtr NativeFieldInfoPtr_jump;
    private static readonly System.IntPtr NativeFieldInfoPtr_turn;
    private static readonly System.IntPtr NativeFieldInfoPtr_road;
    /// <summary>
    /// Native method handles, filled once in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer without running any native
    /// constructor. The parameterless constructor below also relies on it to attach a freshly
    /// allocated object.
    /// </summary>
    public Corner(global::System.IntPtr pointer) : base(pointer) { }

    static Corner() {
        // The class pointer is stored first because every lookup below reads it from
        // Il2CppClassPointerStore. il2cpp_runtime_class_init then prepares the native class before
        // any member handle is taken.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"", @"Corner");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr);
        // Fields are found by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_theColumn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"theColumn");
        NativeFieldInfoPtr_theRow = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"theRow");
        NativeFieldInfoPtr_next = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"next");
        NativeFieldInfoPtr_jump = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"jump");
        NativeFieldInfoPtr_turn = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"turn");
        NativeFieldInfoPtr_road = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, @"road");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_SetPosition_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, 100671464);
        NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, 100671465);
        NativeMethodInfoPtr_Die_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, 100671466);
        NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, 100671467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr, 100671468);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115687, RefRangeEnd = 115688, XrefRangeStart = 115683, XrefRangeEnd = 115687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPosition()
    {
        // ptrOut receives any exception thrown on the native side. The argument array is null
        // because the native method takes no parameters.
        global::System.IntPtr ptrOut;
        void** __args = (void**)null;
        // The wrapper's own native pointer is passed as the receiver. The returned pointer is
        // discarded because the method returns void.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptrOut);
        // Rethrows a native exception as a managed one, so callers see failures only after the
        // native call has finished.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Unity message handler taking the Collider2D involved in a 2D trigger contact and forwarding
    /// it to the native method of the same name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115688, XrefRangeEnd = 115713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTriggerStay2D(global::UnityEngine.Collider2D collision)
    {
        global::System.IntPtr ptrOut;
        // One slot holds the collider's native pointer. The stack allocation lives only for this
        // call, which is all il2cpp_runtime_invoke needs.
        void** __args = stackalloc void*[1]
        {
            (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collision))
        };
        // The argument is converted with Il2CppObjectBaseToPtr, while the receiver uses the
        // NotNull variant.
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Public_Void_Collider2D_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Calls the native Die method on this instance with no arguments, following the same
    /// invoke-then-check sequence as SetPosition.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115718, RefRangeEnd = 115719, XrefRangeStart = 115713, XrefRangeEnd = 115718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Die()
    {
        // As in the other parameterless calls, the argument array is null and only the receiver
        // pointer is passed.
        global::System.IntPtr ptrOut;
        void** __args = (void**)null;
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Static call that takes two Corner objects and returns a Towards value computed by native
    /// code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 115719, RefRangeEnd = 115722, XrefRangeStart = 115719, XrefRangeEnd = 115719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2Cpp.Towards GetDirection(global::Il2Cpp.Corner from, global::Il2Cpp.Corner to)
    {
        // The two slots keep the parameter order from, then to. Swapping them would pass the
        // corners to the native method in reverse.
        global::System.IntPtr ptrOut;
        void** __args = stackalloc void*[2]
        {
            (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(from)),
            (void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(to))
        };
        // IntPtr.Zero is passed as the receiver because the native method is static.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDirection_Public_Static_Towards_Corner_Corner_0, global::System.IntPtr.Zero, __args, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // The native call returns its Towards result boxed, so it is unboxed and dereferenced to
        // copy the value out before returning.
        return *(global::Il2Cpp.Towards*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Builds a brand-new native Corner. il2cpp_object_new allocates it and the pointer constructor
    /// wraps it before this body runs. The native .ctor is then invoked on that object to run its
    /// initialization.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(115)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2143, RefRangeEnd = 2258, XrefRangeStart = 2143, XrefRangeEnd = 2258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Corner() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Corner>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the array is null. A native exception here
        // surfaces through RaiseExceptionIfNecessary, after the allocation has already happened.
        global::System.IntPtr ptrOut;
        void** __args = (void**)null;
        _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Integer stored inline in the native object. The getter and setter recompute the field
    /// address on every access.
    /// </summary>
    public unsafe int theColumn
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Address equals the object's base pointer plus the field offset. For example, an
            // object at base address 0x1000 with offset 0x18 has its int read from 0x1018.
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
            int result = (*(int*)nativeField);
            return result;
        }

        // Writes the int straight into native memory. Being a plain value type, it needs no
        // garbage-collector bookkeeping.
        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theColumn));
            *((int*)(nativeField)) = value;
        }
    }

    /// <summary>
    /// Integer field read and written the same way as theColumn, at its own offset.
    /// </summary>
    public unsafe int theRow
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
            int result = (*(int*)nativeField);
            return result;
        }

        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRow));
            *((int*)(nativeField)) = value;
        }
    }

    /// <summary>
    /// Reference to another Corner, stored as a native object pointer inside this object.
    /// </summary>
    public unsafe global::Il2Cpp.Corner next
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            global::System.IntPtr objectPointer = *(global::System.IntPtr*)nativeField;
            // A zero pointer becomes null; any other pointer is mapped to a managed Corner wrapper
            // through Il2CppObjectPool.
            global::Il2Cpp.Corner returnValue = (objectPointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Corner>(objectPointer);
            return returnValue;
        }

        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write.
            // The garbage collector must be told about the new reference, otherwise the referenced
            // object could be collected while still linked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, nativeField, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written directly as a bool at its offset.
    /// </summary>
    public unsafe bool jump
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump));
            bool result = (*(bool*)nativeField);
            return result;
        }

        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump));
            *((bool*)(nativeField)) = value;
        }
    }

    /// <summary>
    /// Boolean field handled exactly like jump, at its own offset.
    /// </summary>
    public unsafe bool turn
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn));
            bool result = (*(bool*)nativeField);
            return result;
        }

        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turn));
            *((bool*)(nativeField)) = value;
        }
    }

    /// <summary>
    /// Integer field handled like theColumn and theRow, at its own offset.
    /// </summary>
    public unsafe int road
    {
        get
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road));
            int result = (*(int*)nativeField);
            return result;
        }

        set
        {
            global::System.IntPtr nativePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched before writing, like every setter here, so the value lands at
            // the offset the native runtime reports for this field.
            global::System.IntPtr nativeField = (global::System.IntPtr)((byte*)nativePointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_road));
            *((int*)(nativeField)) = value;
        }
    }
}
