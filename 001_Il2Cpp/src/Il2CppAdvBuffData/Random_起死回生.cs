/*
 * Managed wrapper for the native IL2CPP buff class Random_起死回生 from Assembly-CSharp.dll, giving C#
 * access to its buff type and description and a way to create it. The static constructor binds the
 * native class and three method handles on first use of the type. Those handles are shared by
 * every instance. Each member invokes the native method on the wrapped object and rethrows native
 * exceptions before converting the result.
 */
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_起死回生")]
public partial class Random_起死回生 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Native method handles set once by the static constructor; the members below rely on them
    /// without checking.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Random_起死回生()
    {
        // The resolved class pointer is kept in the shared store read by il2cpp_object_new in the
        // parameterless constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_起死回生");
        // Native class initialisation runs before any method lookup, so static native state exists
        // for the first call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr);
        // The three tokens are consecutive, one per field in declaration order, each resolved
        // against the class above.
        global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr, 100679240);
        global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr, 100679241);
        global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr, 100679242);
    }

    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Turns a null wrapper into a managed exception before any native call.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // Virtual lookup on the object's runtime class picks the most-derived native getter;
            // the argument array is null because nothing is passed.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            // Must come before the unbox so a failed call throws instead of reading a missing
            // result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Unboxes the returned boxed enum and copies its value out as AdvBuff.
            return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233146, XrefRangeEnd = 233148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // Dispatched virtually with no arguments, as in BuffType.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Copies the native string result into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it via the pointer
    /// constructor, then runs the native constructor on it. That constructor needs the object
    /// allocated by the chained call, so the steps must stay in this order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233148, XrefRangeEnd = 233151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Random_起死回生() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_起死回生>.NativeClassPtr))
    {
        {
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // Invoked directly, since constructors are not resolved through a virtual lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_起死回生.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Wraps an existing native object as is, without running its native constructor.
    /// </summary>
    public Random_起死回生(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
