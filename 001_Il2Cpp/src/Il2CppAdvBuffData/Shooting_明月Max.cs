/*
 * Wraps the native AdvBuffData.Shooting_明月Max class so managed code can read its buff type and
 * description and create instances of it. The static constructor runs before any member is used.
 * It resolves the native class and one method handle for each wrapped member. Every member then
 * passes its handle and this object's native pointer to il2cpp_runtime_invoke, and raises any
 * native exception as a managed one before it reads the result.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;

namespace Il2CppAdvBuffData;

[ObfuscatedName("AdvBuffData.Shooting_明月Max")]
public partial class Shooting_明月Max : BaseBuff<AdvBuff>
{
    /// <summary>
    /// Native method handles are set only in the static constructor and shared by all instances;
    /// the members below read them on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the native class in Assembly-CSharp.dll and stores it where the allocating constructor
    /// reads it; class init runs before the lookups so the native type's static state is ready.
    /// </summary>
    static unsafe Shooting_明月Max()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_明月Max");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr);
        // Each handle is fetched by metadata token from the class pointer just stored, so the
        // class must be resolved first.
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr, 100679373);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr, 100679374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr, 100679375);
    }

    public override unsafe Il2Cpp.AdvBuff BuffType
    {
        [CallerCount(0)]
        get
        {
            // Fails on a wrapper with no native object before any native call is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // The method is resolved through the object's runtime class, so a native override is
            // the one that runs; param is null because the getter takes no arguments.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed; unboxing gives a pointer to its value, which is
            // dereferenced to copy it out, and this line is reached only when no exception was
            // raised.
            return *(Il2Cpp.AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233779, XrefRangeEnd = 233781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* param = null;
            // Uses the same virtual dispatch as BuffType; the native string returned is converted
            // to a managed string below.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233781, XrefRangeEnd = 233784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_明月Max() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_明月Max>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* param = null;
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Shooting_明月Max(System.IntPtr pointer) : base(pointer)
    {
    }
}
