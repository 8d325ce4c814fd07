/*
 * Managed wrapper for the native IL2CPP buff class Random_草坪清理大师 in Assembly-CSharp.dll, exposing
 * its buff type, description text and board-selection hook to C#. A static constructor binds the
 * native class and four method handles when the type is first used. Every member later reads those
 * shared handles. Each call resolves the virtual target on the wrapped object, invokes it through
 * il2cpp_runtime_invoke, and rethrows any native exception before a result is converted back into
 * a managed value.
 */
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_草坪清理大师")]
public partial class Random_草坪清理大师 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Handles into the native class's methods, set once in the static constructor and shared by
    /// every instance; calls below use them unchecked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Random_草坪清理大师()
    {
        // Resolves the native class by assembly, namespace and name, and stores it where
        // il2cpp_object_new in the parameterless constructor reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_草坪清理大师");
        // Initialises the native class before any lookup, so its static state exists before the
        // first wrapped call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr);
        // Handles come from metadata tokens on the resolved class; the four tokens are consecutive
        // and match the fields in declaration order.
        global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr, 100679236);
        global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr, 100679237);
        global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr, 100679238);
        global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr, 100679239);
    }

    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Throws a managed exception up front if the wrapper is null, so the native call never
            // sees a missing object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Out slot for a native exception; zero means the call completed normally.
            System.IntPtr exc_ = default(global::System.IntPtr);
            // No arguments are passed, so the argument array pointer is null.
            IntPtr* ptr_ = null;
            // The handle is resolved against the object's actual native class first, so an
            // override further down the native hierarchy is the one invoked.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            // Raising here, before the unbox, keeps a failed call from reading an absent boxed
            // value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The enum comes back boxed; unboxing gives the address of its value, which is read as
            // AdvBuff.
            return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233117, XrefRangeEnd = 233119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // No arguments; dispatch is virtual exactly as in BuffType.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The native string result is copied into a managed string before it is returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233119, XrefRangeEnd = 233143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc_ = default(global::System.IntPtr);
        // Single-element argument buffer on the stack for the board pointer. The board uses the
        // non-throwing conversion, so a null board is passed through as a zero pointer and only
        // this wrapper is null-checked.
        var __params = stackalloc IntPtr[1];
        *(__params + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
        // Virtual dispatch lets a native subclass's OnSelect replace this class's version.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exc_);
        // Any exception thrown by the native OnSelect is rethrown here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    /// <summary>
    /// Creates a new native instance, attaches this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor. The native constructor must run on the object the
    /// chained call already allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233143, XrefRangeEnd = 233146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Random_草坪清理大师() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_草坪清理大师>.NativeClassPtr))
    {
        {
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // The constructor handle is invoked as is, since constructors are not looked up
            // virtually.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_草坪清理大师.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Attaches a wrapper to a native object that already exists; the native constructor is not run
    /// again.
    /// </summary>
    public Random_草坪清理大师(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
