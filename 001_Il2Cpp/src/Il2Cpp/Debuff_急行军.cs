/*
 * Exposes the native class Debuff_急行军, a subclass of BaseDebuff, to managed code, with every
 * member forwarding its work to the native implementation through the IL2CPP runtime. The static
 * constructor finds the native class and resolves one method handle per member, and every later
 * call depends on those handles being set. BuffType, Description, OnSelect and OnBoardStart each
 * follow the same path. They look up the implementation for the object's real native class, invoke
 * it with a packed pointer argument array, rethrow any native exception, and turn the result into
 * a managed value. One constructor allocates and initializes a new native object, and the other
 * wraps an existing one.
 */
using System;

namespace Il2Cpp;

[Il2CppInterop.Common.Attributes.ObfuscatedName("Debuff_急行军")]
public partial class Debuff_急行军 : global::Il2Cpp.BaseDebuff
{
    /// <summary>
    /// Native method handles, one per wrapped member. Each stays zero until the static constructor
    /// fills it, and each member below hands its own handle to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every GetIl2CppMethodByToken call below resolves its method inside that class.
    /// </summary>
    static Debuff_急行军()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The
        // parameterless constructor later allocates new objects from this same stored pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Debuff_急行军");
        // Runs the native class initializer now, so it has finished before any member below calls
        // into the class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr);
        // Resolves each handle from a fixed token within this class. The five tokens in this type
        // are consecutive, one for each wrapped member.
        global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr, 100663629);
        global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr, 100663630);
        global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr, 100663631);
        global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr, 100663632);
        global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr, 100663633);
    }

    public override unsafe global::Il2Cpp.TravelDebuff BuffType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails before any native work if this wrapper holds no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exception;
            IntPtr* local_parameterPtrs = default;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a native subclass's version runs. The getter takes no arguments, so the
            // parameter array pointer stays null.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_TravelDebuff_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPtrs, out local_exception);
            // Turns a native exception reported through local_exception into a managed throw; on
            // success it does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            // The enum value comes back boxed. It is unboxed and read through a TravelDebuff
            // pointer.
            return *(global::Il2Cpp.TravelDebuff*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19082, XrefRangeEnd = 19084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr local_exception;
            IntPtr* local_parameterPtrs = default;
            // Dispatches virtually in the same way as BuffType, using the Description handle.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPtrs, out local_exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
            // Copies the returned native string into a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(18)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18941, RefRangeEnd = 18959, XrefRangeStart = 18941, XrefRangeEnd = 18959, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnSelect(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_exception;
        // A one-slot argument array on the stack, valid only for this call.
        var __params = stackalloc IntPtr[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null board is passed as a
        // zero pointer and any check is left to the native method.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out local_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnBoardStart(global::Il2Cpp.Board board)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr local_exception;
        var __params = stackalloc IntPtr[1];
        // Packs the board the same way as OnSelect: one stack slot, with a null board becoming a
        // zero pointer.
        __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(board);
        // Same dispatch as OnSelect, but with the OnBoardStart handle, so the override for the
        // object's real class runs.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr_OnBoardStart_Public_Virtual_Void_Board_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out local_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(45)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18850, RefRangeEnd = 18895, XrefRangeStart = 18850, XrefRangeEnd = 18895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Debuff_急行军() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.Debuff_急行军>.NativeClassPtr))
    {
        IntPtr local_exception;
        // Calls the constructor handle directly with no virtual lookup and no argument array,
        // because a constructor is never overridden.
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.Debuff_急行军.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out local_exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(local_exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public Debuff_急行军(System.IntPtr pointer) : base(pointer)
    {
    }
}
