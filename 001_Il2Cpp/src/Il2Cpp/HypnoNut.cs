/*
 * Exposes the native HypnoNut class, a subclass of WallNut in Assembly-CSharp.dll, to managed code
 * by forwarding each call and field access to the IL2CPP runtime. The static constructor looks up
 * the class once and caches pointers to its field and method metadata. Every later member uses
 * those cached pointers, and the language runs the static constructor before first use. Calls go
 * through il2cpp_runtime_invoke with an argument array and an out exception slot, and a native
 * exception is rethrown as a managed one. The hyponos property reads and writes the native field
 * directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class HypnoNut : global::Il2Cpp.WallNut
{
    /// <summary>
    /// Metadata pointers, filled once by the static constructor and shared by all instances. Field
    /// pointers yield offsets into the native object, and method pointers are handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hyponos;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static HypnoNut() {
        // The class pointer must be stored first, because runtime class initialization and every
        // field and method lookup below take it as input.
        Il2CppClassPointerStore<HypnoNut>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HypnoNut");
        // Runs the native class's static initialization so its statics are ready before any
        // instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr);
        NativeFieldInfoPtr_hyponos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, "hyponos");
        // Methods are resolved by metadata token rather than by name, so each constant must match
        // that method's token in the loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668102);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668103);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668104);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr, 100668105);
    }

    public unsafe Il2CppStructArray<int> hyponos {
        get {
            // The field address is the native object address plus the runtime-reported field
            // offset. For example, an object at base B with offset 0x18 gives B+0x18, and that
            // slot holds a pointer to the native int array.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyponos));
            var objPtr = *(IntPtr*)ptr;
            // A zero slot yields null; otherwise the object pool returns a managed wrapper for the
            // native array.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(objPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyponos)), 
	            IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These attributes carry cached scan data for the interop runtime; the method body does not
    /// read them.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81955, XrefRangeEnd = 81963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        // Fails early if this wrapper has no native object; the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Resolves the override for the object's actual runtime class before invoking, so a
        // subclass implementation runs instead of this class's. No arguments are passed, hence the
        // null array.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        // Any native exception written to the out slot is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81963, XrefRangeEnd = 81982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void AttributeEvent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        // Uses the same virtual lookup and exception handling as Awake.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81982, XrefRangeEnd = 81999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(global::UnityEngine.Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_local = (System.IntPtr) 0;
        // One stack slot per argument, because il2cpp_runtime_invoke receives an array of argument
        // pointers. For a reference-type parameter, the slot holds the object's native pointer
        // itself.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        // Invoked directly with the stored method pointer, without the virtual lookup that Awake
        // and AttributeEvent perform.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81999, XrefRangeEnd = 82004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HypnoNut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HypnoNut>.NativeClassPtr)) 
    {
        // The chained constructor has already allocated a native object with il2cpp_object_new and
        // bound this wrapper to it; this call runs the native constructor on that object.
        var __exception_local = (System.IntPtr) 0;
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out __exception_local);
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, handing the pointer
    /// up through the base classes.
    /// </summary>
    public HypnoNut(IntPtr pointer) : base(pointer) 
    {
    }
}
