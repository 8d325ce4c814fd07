/*
 * Wraps a native IL2CPP object of class Pickaxe_c so managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer, field handles and
 * method handles once, by name and by metadata token. Each member turns the wrapper into a raw
 * instance pointer. It then either touches memory at a field offset or calls through
 * il2cpp_runtime_invoke, and native exceptions from each invoke are rethrown on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2Cpp;

public class Pickaxe_c : Pickaxe_b
{
    /// <summary>
    /// These handles are filled once in the static constructor, and every accessor and method below
    /// reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zombieTypes;
    private static readonly IntPtr NativeFieldInfoPtr_a;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RiseEvent_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Pickaxe_c()
    {
        var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pickaxe_c");
        Il2CppClassPointerStore<Pickaxe_c>.NativeClassPtr = classPtr;
        // Runs the native class initializer before any field or method lookup, so the native class
        // is ready when instances use it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_zombieTypes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "zombieTypes");
        NativeFieldInfoPtr_a = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "a");
        // Methods are located by metadata token rather than by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672827);
        NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672828);
        NativeMethodInfoPtr_RiseEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672829);
        NativeMethodInfoPtr_DieEvent_Protected_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672830);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100672831);
    }

    /// <summary>
    /// The pointer constructor first allocates a fresh, zeroed native object, and this body then
    /// runs the native constructor on it; skipping that call leaves the object's fields at their
    /// defaults.
    /// </summary>
    public unsafe Pickaxe_c()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pickaxe_c>.NativeClassPtr))
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instancePtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Pickaxe_c(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ZombieType> zombieTypes
    {
        get
        {
            var il2CppObjectBase = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the object reference stored at the field's byte offset inside the native
            // instance.
            var intPtr = *(IntPtr*)((byte*)il2CppObjectBase + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypes));
            Il2CppSystem.Collections.Generic.List<ZombieType> il2CppSystemCollectionsGenericList;
            // A zero pointer means the native field holds null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                il2CppSystemCollectionsGenericList = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
                il2CppSystemCollectionsGenericList = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZombieType>>(intPtr);
            }
            return il2CppSystemCollectionsGenericList;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain pointer write, so the native
            // garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieTypes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool a
    {
        get
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
            // The field is a plain value, so it is read straight from memory with no barrier or
            // wrapper.
            return *(Boolean*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
            *(Boolean*)intPtr = value;
        }
    }

    public override unsafe void Awake()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so a subclass's Awake runs
        // if one exists.
        var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public override unsafe void AttributeEvent()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as Awake, so the most derived native override is the one
        // invoked.
        var methodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodPtr, instancePtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void RiseEvent()
    {
        var instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the stored method pointer directly, with no virtual lookup, because this method
        // is not virtual.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RiseEvent_Private_Void_0, instancePtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
