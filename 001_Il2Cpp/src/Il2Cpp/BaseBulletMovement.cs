/*
 * Wraps the native BaseBulletMovement class, a subclass of BulletMovement, so managed code can
 * create and hold instances of it. The static constructor resolves the class pointer and method
 * handles once. The parameterless constructor then allocates a native object and runs its native
 * constructor. The pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public unsafe partial class BaseBulletMovement : global::Il2Cpp.BulletMovement
{
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    [global::Il2CppInterop.Common.Attributes.CallerCount(1888)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public BaseBulletMovement() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.BaseBulletMovement>.NativeClassPtr))
    {
        System.IntPtr il2cppException;
        var __params = (void**) null;
        // Runs the native constructor on the object just allocated in the initializer; the null
        // argument array matches its zero parameters.
        var __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, __params, out il2cppException);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an existing native object without invoking any native constructor.
    /// </summary>
    public BaseBulletMovement(System.IntPtr pointer) : base(pointer)
    {}
    
    static BaseBulletMovement()
    {
        // Class lookup and class initialization must come before the token lookups below, which
        // search within this class pointer.
        Il2CppClassPointerStore<global::Il2Cpp.BaseBulletMovement>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulletMovement");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.BaseBulletMovement>.NativeClassPtr);
        NativeMethodInfoPtr_SetShadowBelowBullet_Protected_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BaseBulletMovement>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.BaseBulletMovement>.NativeClassPtr, 100665588);
    }
}
