/*
 * Wraps a native IL2CPP class from Assembly-CSharp.dll so managed code can read its buff type and
 * description and can create instances. The static constructor resolves the native class and three
 * method handles once. The property getters and the constructor then pass those handles to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Results come back as
 * native pointers, which are unboxed or converted to managed strings.
 */
namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Random_力挽狂澜")]
public partial class Random_力挽狂澜 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Native method handles set once by the static constructor. Every invocation below relies on
    /// them, and the static constructor runs before any member is used.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Random_力挽狂澜()
    {
        // Stores the native class pointer in the shared per-type store so that il2cpp_object_new
        // and other interop code can find it from the managed type.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_力挽狂澜");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr);
        // Method handles are looked up by metadata token within this class, not by name.
        global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr, 100679225);
        global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr, 100679226);
        global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr, 100679227);
    }

    public override unsafe global::Il2Cpp.AdvBuff BuffType
    { 
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks up front that this wrapper holds a native pointer. The returned value is
            // discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // The getter takes no arguments, so a null argument array is passed.
            global::System.IntPtr* intPtr2 = null;
            // Finds the override for the object's actual runtime class from the base method
            // handle, then invokes it on this object. A native exception comes back through intPtr
            // instead of being thrown.
            var intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failed call's
            // result is never unboxed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The value-type result arrives boxed. Unboxing yields a pointer into the box, and
            // dereferencing it copies the AdvBuff out.
            return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public override unsafe string Description
    { 
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233011, XrefRangeEnd = 233013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // Uses the same virtual dispatch as BuffType, but with the description method handle.
            var intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native string object into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }
    }

    /// <summary>
    /// First allocates a new native object and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it. Without the second step, the native object's
    /// constructor would never run.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233013, XrefRangeEnd = 233016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Random_力挽狂澜() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_力挽狂澜>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = null;
        // Constructors are not virtual, so the handle is invoked directly without a lookup on the
        // object.
        var intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_力挽狂澜.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor also passes through here.
    /// </summary>
    public Random_力挽狂澜(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
