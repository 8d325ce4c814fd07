/*
 * Exposes the native class Debuff_随从强化, a subclass of BaseDebuff, to managed code, forwarding
 * BuffType, Description and ReinforceZombie to the native implementation. The static constructor
 * resolves the class and one method handle per member, and every member relies on these handles.
 * Each member dispatches virtually on the object's native class, passes any argument as a pointer,
 * rethrows native exceptions, and converts the return value. New instances are built natively
 * through the parameterless constructor, while existing native objects are wrapped through the
 * pointer constructor.
 */
using System;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_随从强化")]
public partial class Debuff_随从强化 : global::Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Method handles, zero until the static constructor sets them, and read by the matching member
    /// on every call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is set before the token lookups
    /// because each lookup searches inside that class.
    /// </summary>
    static Debuff_随从强化()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_随从强化");
        // Runs the native class initializer before any member is called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr);
        // Resolves the four handles from consecutive tokens, one per wrapped member.
        global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr, 100663638);
        global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr, 100663639);
        global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr, 100663640);
        global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr, 100663641);
    }

    public override unsafe global::Il2Cpp.TravelDebuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before the native call if this wrapper has no native object behind it.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exception;
            IntPtr* local_parameterPtrs = default;
            // Looks up the implementation for the object's actual native class and invokes it with
            // a null argument array, since the getter has no parameters.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPtrs, out local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            // Unboxes the returned object and reads it as a TravelDebuff.
            return *(global::Il2Cpp.TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19088, XrefRangeEnd = 19090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exception;
            IntPtr* local_parameterPtrs = default;
            // Uses the same virtual dispatch as BuffType, with the Description handle.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPtrs, out local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            // Converts the native string result into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19090, XrefRangeEnd = 19092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ReinforceZombie(global::Il2Cpp.Zombie zombie)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_exception;
        // A single stack slot holds the zombie argument for this call only.
        var __params = stackalloc IntPtr[1];
        // A null zombie becomes a zero pointer here rather than throwing, so handling of a missing
        // zombie is up to the native method.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(zombie);
        // Virtual lookup means a native subclass's ReinforceZombie runs when the object is of that
        // subclass. Any native exception is rethrown on the next line.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr_ReinforceZombie_Public_Virtual_Void_Zombie_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out local_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Debuff_随从强化() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_随从强化>.NativeClassPtr))
    {
        IntPtr local_exception;
        // Invokes the constructor handle directly with no arguments; constructors are not looked
        // up virtually.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Debuff_随从强化.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out local_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    /// <summary>
    /// Wraps an already existing native object; no allocation and no native constructor run.
    /// </summary>
    public Debuff_随从强化(System.IntPtr pointer) : base(pointer)
    {
    }
}
