/*
 * Wraps a native IL2CPP class so managed code can read its buff type and description and create
 * new instances. The static constructor looks up the native class once, runs its class initializer
 * and resolves three method handles by metadata token. Each member then calls into the runtime
 * through one of those handles, passing this wrapper's native object pointer. Any native exception
 * is rethrown as a managed one, and results are unboxed or converted to managed strings before
 * they are returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0169

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedName("AdvBuffData.Shooting_光棱Max")]
public partial class Shooting_光棱Max : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Native method handles, assigned only in the static constructor, so every member depends on
    /// that constructor having run first.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Shooting_光棱Max()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_光棱Max");
        // The native class is initialized before the method lookups that use its pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr);
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr, 100679467);
        NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr, 100679468);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr, 100679469);
    }

    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Checks that this wrapper holds a native object before any call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Resolves the virtual method on the actual native object, so an override in a native
            // subclass is the one invoked; args is null because the getter takes no parameters.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the value boxed; unboxing yields a pointer to the raw value,
            // which is read as an AdvBuff.
            return *(global::Il2Cpp.AdvBuff*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234352, XrefRangeEnd = 234354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void** args = null;
            // Uses the same virtual dispatch and empty argument list as BuffType.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is copied into a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it, raising any exception it throws.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234354, XrefRangeEnd = 234357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Shooting_光棱Max() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_光棱Max>.NativeClassPtr))
    {
        nint exception;
        void** args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public Shooting_光棱Max(nint pointer) : base(pointer)
    {
    }
}
