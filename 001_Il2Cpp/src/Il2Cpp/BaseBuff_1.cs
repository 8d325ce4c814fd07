/*
 * Wraps the native generic BaseBuff class for one type argument T, so each closed BaseBuff<T>
 * resolves its own native class and method handles. Every member except the constructors
 * dispatches virtually on the native side. It asks the runtime for the override belonging to the
 * object's actual class and invokes that, so a native subclass's behaviour runs even through this
 * base wrapper. The Board-taking hooks pass the board's native pointer as their single argument.
 * The two getters convert the native return value back to managed form.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

// Base of the adventure buffs (T = AdvBuff) and the travel debuffs (T = TravelDebuff).
[OriginalName("Assembly-CSharp.dll", "", "BaseBuff`1")]
public class BaseBuff<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRemoved_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndRuntime_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_New_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BaseBuff()
    {
        // Builds the closed native class. It takes the open BaseBuff`1 type, applies T's native
        // type through MakeGenericType, and turns the resulting type handle back into a class
        // pointer. This depends on Il2CppClassPointerStore<T> already holding T's native class.
        Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBuff`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr);
        // C# keeps separate static fields for each closed generic type, so these method handles
        // are resolved per T against the closed class built above.
        NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnSelect", "System.Void", "Board");
        NativeMethodInfoPtr_OnRemoved_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnRemoved", "System.Void", "Board");
        NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "OnBoardStart", "System.Void", "Board");
        NativeMethodInfoPtr_EndRuntime_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "EndRuntime", "System.Void");
        NativeMethodInfoPtr_get_BuffType_Public_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_BuffType", "T");
        NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, "get_Description", "System.String");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates a native object of the closed class first and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native .ctor on that object.
    /// </summary>
    public unsafe BaseBuff() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseBuff<T>>.NativeClassPtr))
    {
        var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public BaseBuff(IntPtr pointer) : base(pointer) { }

    public virtual unsafe T BuffType
    {
        get
        {
            // il2cpp_object_get_virtual_method picks the method slot of the object's runtime
            // class, so the result comes from the most derived native override.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime hands back an object pointer. PointerToValueGeneric converts it to T,
            // unboxing it when T is a value type.
            return IL2CPP.PointerToValueGeneric<T>(__ret, false, true);
        }
    }

    public virtual unsafe string Description
    {
        get
        {
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
    }

    public virtual unsafe void OnSelect(Board board)
    {
        void** __args = stackalloc void*[1];
        // A null board is not rejected here. Il2CppObjectBaseToPtr gives zero, and the native
        // override receives a null board.
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnRemoved(Board board)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRemoved_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void OnBoardStart(Board board)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(board);
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBoardStart_Public_Virtual_New_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public virtual unsafe void EndRuntime()
    {
        // EndRuntime takes no board, so the argument array is null rather than an allocated array.
        var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndRuntime_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
