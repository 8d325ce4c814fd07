/*
 * JalapenoZombie wraps a native IL2CPP object of the class of that name, a Zombie subclass. It
 * passes Awake and AttributeEvent to the native runtime and exposes the native razzPs field as a
 * GameObject property. The static constructor finds the native class and runs its initialiser,
 * then caches method handles by token and the field handle by name; all members read these shared
 * statics. Method calls run the override for the runtime type and rethrow native exceptions, while
 * the property reads and writes the field directly in native object memory.
 */
namespace Il2Cpp;

public class JalapenoZombie : Il2Cpp.Zombie
{
    // Assigned native methods
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0; // 100672500
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0; // 100672501
    private unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0; // 100672502
    /// <summary>
    /// Unlike the method handles, this handle is looked up by field name, and it supplies the byte
    /// offset used by both razzPs accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_razzPs;

    static unsafe JalapenoZombie()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JalapenoZombie");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr, 100672500);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr, 100672501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr, 100672502);
        NativeFieldInfoPtr_razzPs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr, "razzPs");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126607, XrefRangeEnd = 126609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var il2cpp_ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_internal;
        var param_iter = (void**)System.IntPtr.Zero;
        // Finds the override on the native object's actual class, so dispatch follows the native
        // side. No arguments are passed, and a native exception in ret_internal is rethrown by
        // RaiseExceptionIfNecessary.
        var il2cpp_raw_method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_raw_method_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126609, XrefRangeEnd = 126611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void AttributeEvent()
    {
        var il2cpp_ptr_this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret_internal;
        var param_iter = (void**)System.IntPtr.Zero;
        // AttributeEvent follows the same dispatch and exception path as Awake.
        var il2cpp_raw_method_ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2cpp_raw_method_ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
    }

    /// <summary>
    /// Allocates a new native JalapenoZombie and wraps it through the pointer constructor, then
    /// invokes the native constructor directly on it through its cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JalapenoZombie() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.JalapenoZombie>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr ret_internal;
            var param_iter = (void**)System.IntPtr.Zero;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_iter, out ret_internal);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret_internal);
        }
    }

    /// <summary>
    /// Only wraps an existing native object; no native code runs.
    /// </summary>
    public JalapenoZombie(System.IntPtr pointer) : base(pointer)
    {
    }

    // HypnoJalapenoZombie adds its effect to this particle object.
    public unsafe UnityEngine.GameObject razzPs
    {
        get
        {
            // Reads the raw pointer stored at the field's offset from the object's start; for
            // example, an offset of 0x20 reads the pointer-sized value at this + 0x20. A zero
            // pointer gives null; otherwise the object pool returns a managed wrapper for that
            // native object.
            System.IntPtr __value = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_razzPs));
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__value);
        }
        set
        {
            System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector's write barrier records the new reference;
            // the target address uses the same offset as the getter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_razzPs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
