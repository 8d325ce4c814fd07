/*
 * Wraps the native MoveWay_throw class, a BulletMovement subclass that overrides the hit-filter
 * and position update hooks. Its static constructor resolves the class and three method handles of
 * its own, kept separate from the base class's handles. The two overrides still look up the method
 * on the object's actual native class, so a native subclass below this one would again run its own
 * implementation.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class MoveWay_throw : global::Il2Cpp.BulletMovement
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42225, XrefRangeEnd = 42235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void UpdateHitFilter()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Because this C# override replaces BulletMovement.UpdateHitFilter, a call through a
        // BulletMovement reference to a MoveWay_throw wrapper lands here and uses this class's own
        // method handle.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42235, XrefRangeEnd = 42246, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void PositionUpdate()
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Same pattern for PositionUpdate: a virtual lookup with this class's handle and a null
        // argument array for the zero-parameter method.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0), this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MoveWay_throw() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Runs this class's native constructor. BulletMovement's parameterless wrapper is never
        // reached, because the initializer chains to this(IntPtr), which leads only to
        // BulletMovement's pointer constructor.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Passes the pointer up the chain to BulletMovement's pointer constructor, so wrapping runs no
    /// native code.
    /// </summary>
    public MoveWay_throw(System.IntPtr pointer) : base(pointer)
    {}
    
    static MoveWay_throw()
    {
        // Class lookup and class initialization must finish before the token lookups below, which
        // search within this class pointer.
        Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveWay_throw");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr);
        NativeMethodInfoPtr_UpdateHitFilter_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_PositionUpdate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.MoveWay_throw>.NativeClassPtr, 100665591);
    }
}
