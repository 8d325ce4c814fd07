/*
 * Managed wrapper that lets C# code drive the native IL2CPP buff class Random_小复制 from
 * Assembly-CSharp.dll. The static constructor resolves the native class and four method handles
 * once. Each member then passes its arguments as a pointer array to il2cpp_runtime_invoke on the
 * native object behind this wrapper. It turns any native exception into a managed one before
 * reading the result. The handles are shared by all instances, and C# runs the static constructor
 * on first use of the type, so no member can run before they are filled.
 */
using System;
using Il2Cpp;

namespace Il2CppAdvBuffData;

[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("AdvBuffData.Random_小复制")]
public partial class Random_小复制 : global::Il2Cpp.BaseBuff<global::Il2Cpp.AdvBuff>
{
    /// <summary>
    /// Native method handles, one per wrapped member, written once by the static constructor and
    /// read by every call below without further checks.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Random_小复制()
    {
        // The class pointer goes into the shared generic store, where the parameterless
        // constructor's il2cpp_object_new call finds it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Random_小复制");
        // Runs the native class's static initialisation before any method lookup or invocation, so
        // native static state is ready for the first wrapped call.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr);
        // Each handle is looked up by token on the class resolved above; the four tokens run
        // consecutively, one per field in declaration order.
        global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr, 100679243);
        global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr, 100679244);
        global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr, 100679245);
        global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr, 100679246);
    }

    public override unsafe global::Il2Cpp.AdvBuff BuffType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Guard that turns a null wrapper into a managed exception before any native work
            // starts.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call succeeds.
            System.IntPtr exc_ = default(global::System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* ptr_ = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so the most-derived native override is the one that runs.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            // Checked before touching __result0, so a failed call throws here instead of unboxing
            // a result that was never produced.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The native call returns the enum boxed; unboxing yields a pointer to its value,
            // which is dereferenced and copied out as an AdvBuff.
            return *(global::Il2Cpp.AdvBuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public override unsafe string Description
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233151, XrefRangeEnd = 233153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // Same virtual dispatch as BuffType, again with no arguments.
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Converts the returned native string object into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233153, XrefRangeEnd = 233156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exc_ = default(global::System.IntPtr);
        // One-slot stack array holding the board's native pointer for this call only. The board
        // goes through the non-throwing conversion, so a null board reaches native OnSelect as a
        // zero pointer instead of failing here.
        var __params = stackalloc IntPtr[1];
        *(__params + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)board);
        // Dispatched virtually, so a native subclass override of OnSelect runs in place of this
        // class's own.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exc_);
        // Native exceptions raised inside OnSelect surface here as managed exceptions.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it. The native constructor needs the object
    /// that the chained call created, so the order cannot change.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233156, XrefRangeEnd = 233159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Random_小复制() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppAdvBuffData.Random_小复制>.NativeClassPtr))
    {
        {
            System.IntPtr exc_ = default(global::System.IntPtr);
            IntPtr* ptr_ = null;
            // Constructors are not virtual, so the handle is invoked directly with no virtual
            // lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppAdvBuffData.Random_小复制.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr_, out exc_);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; objects already
    /// built on the native side get their managed wrapper this way.
    /// </summary>
    public Random_小复制(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
