/*
 * Wraps a native IL2CPP class so managed code can create it and call its virtual members. The
 * static constructor resolves the native class and one method handle per member. Each member then
 * forwards the call into the native runtime. Virtual members look up the override for the object's
 * actual native class before invoking it. Native exceptions are rethrown as managed ones after
 * every invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the investment buffs; each one overrides these virtuals.
[OriginalName("Assembly-CSharp.dll", "", "InvestBuffData")]
public class InvestBuffData : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles for the base-class members, set once in the static constructor. Calls use
    /// them as keys to find the override on each object's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static InvestBuffData()
    {
        // Looks the class up by assembly, an empty namespace and name. Every method lookup below
        // reads this pointer, so it has to be stored first.
        Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvestBuffData");
        // Runs the native class's static initialisation before any handle is used or any instance
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr);
        // Each lookup matches on the method name, then the return type name, then the parameter
        // type names in order.
        NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "GetBuffType", "InvestBuff");
        NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardLateStart", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "OnBoardEnd", "System.Void", "Board");
        NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, "get_Description", "System.String");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates an uninitialised native object and wraps it through the pointer constructor. Only
    /// then does the body run the native parameterless constructor on it, because that call needs
    /// the wrapped pointer.
    /// </summary>
    public unsafe InvestBuffData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestBuffData>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so that
    /// object's state is kept as it is.
    /// </summary>
    public InvestBuffData(IntPtr pointer) : base(pointer) { }

    public virtual unsafe string Description
    {
        get
        {
            // The virtual lookup uses this object's native class, so a subclass's description is
            // returned rather than the base one. The native string result is converted to a
            // managed string.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }

    public virtual unsafe InvestBuff GetBuffType()
    {
        // Uses the same virtual dispatch as Description, with no arguments.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBuffType_Public_Virtual_New_InvestBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the enum value boxed. Unboxing gives a pointer to its payload, which
        // is dereferenced to copy the value out.
        return *(InvestBuff*)IL2CPP.il2cpp_object_unbox(__ret);
    }

    public virtual unsafe void OnSelect(Board board)
    {
        // Builds a one-slot argument array on the stack that holds only the board's native
        // pointer, as the native signature takes a single Board.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // The native method returns void, so the invoke result is not used; only the exception
        // output matters.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnBoardStart(Board board)
    {
        // Same single-argument pattern as OnSelect, dispatched to the override of OnBoardStart.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnBoardLateStart(Board board)
    {
        // Same pattern again for the late-start hook. Which of the start hooks runs first is
        // decided by the native caller, not here.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardLateStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnBoardEnd(Board board)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        // Dispatches to the OnBoardEnd override; a native exception surfaces on the next line.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardEnd_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
