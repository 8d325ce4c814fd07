// Proxy for the native generic struct Cysharp.Threading.Tasks.UniTask`1 (UniTask.dll), closed over
// T's native class.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCysharp.Threading.Tasks;

/// <summary>
/// Proxy over a boxed copy of the native struct: the wrapped pointer is a box, fields are read at
/// offsets from the box's address, and instance methods get the unboxed data address as their
/// instance, because native struct methods take a pointer to the data rather than an object.
/// </summary>
public sealed class UniTask<T> : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_source;
    private static readonly nint NativeFieldInfoPtr_result;
    private static readonly nint NativeFieldInfoPtr_token;
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

    static UniTask()
    {
        // Closed over T the same way as the completion source: the open UniTask`1 class is made
        // generic on the Type of T's stored native class and turned back into a class pointer.
        // That pointer must be stored before the init and the field and method lookups that
        // follow.
        Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr);
        // The fields are bound before any box of this struct is made, so the box has room for them.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "source");
        NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "result");
        NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, "token");
        // The return type name is spelled as the nested generic
        // "Cysharp.Threading.Tasks.UniTask`1.Awaiter<T>", matching the definition's signature.
        NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask`1.Awaiter<T>");
    }

    /// <summary>
    /// Wraps an existing box; reads and native calls act on that box's data.
    /// </summary>
    public UniTask(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new box of the closed class. No native constructor is invoked here.
    /// </summary>
    public UniTask()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The value a task made from a result holds in place. Typed as T, it also gives the field T's
    /// width in the native layout.
    /// </summary>
    public unsafe T result
    {
        get
        {
            // The address is the box pointer plus the offset il2cpp_field_get_offset gives for
            // result. The flags (true, false) differ from GetResult's (false, true) because this
            // address is a field inside the box, while GetResult reads an object the invoke
            // returned.
            return IL2CPP.PointerToValueGeneric<T>((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result)), true, false);
        }
    }

    public unsafe UniTask<T>.Awaiter GetAwaiter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The instance is the unboxed data address, so native GetAwaiter runs on this box's copy
        // of the struct's fields.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Awaiter is a struct too, so it is returned boxed; the new proxy wraps that box.
        return new UniTask<T>.Awaiter(result);
    }

    /// <summary>
    /// Uses the same boxed-copy scheme as the outer struct. Implementing ICriticalNotifyCompletion
    /// lets C# await use it: IsCompleted is checked first, then OnCompleted or UnsafeOnCompleted
    /// registers the continuation, and GetResult is called once the task is complete.
    /// </summary>
    public sealed class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
    {
        private static readonly nint NativeFieldInfoPtr_task;
        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetResult_Public_T_0;
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        static Awaiter()
        {
            // The nested definition carries the outer class's type parameter, so it is closed over
            // T the same way.
            Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask`1"), "Awaiter"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // The closed class pointer is stored before init and before the field and method
            // lookups, which all search it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr);
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, "task");
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
            // GetResult's return type is named "T", the definition's parameter.
            NativeMethodInfoPtr_GetResult_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, false, "GetResult", "T");
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
            NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr, false, "UnsafeOnCompleted", "System.Void", "System.Action");
        }

        public Awaiter(nint pointer) : base(pointer)
        {
        }

        public Awaiter()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Boxed copy of the awaited task. Typed as UniTask&lt;T&gt;, it also gives the field the
        /// struct's full width in the native layout.
        /// </summary>
        public unsafe UniTask<T> task
        {
            get
            {
                // The task field holds the UniTask struct inline, not as a reference, so its
                // address is the box pointer plus the field's offset.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                // il2cpp_value_box copies the bytes at that address into a new box of the closed
                // UniTask`1 class. The returned proxy is therefore detached: later native changes
                // to the awaiter's field do not show through it.
                return new UniTask<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe bool IsCompleted
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // As in GetAwaiter, the instance is the unboxed data address, not the box.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native bool is unboxed and read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe T GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For a value-type T the invoke returns the result boxed; for a reference T it returns
            // the object itself. PointerToValueGeneric turns either into T, with flags marking a
            // returned object rather than a field address.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // The continuation's native delegate pointer is the one argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This has the same shape as OnCompleted, but calls the native UnsafeOnCompleted pointer.
        /// </summary>
        public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// ICriticalNotifyCompletion's members take System.Action, so these overloads satisfy it.
        /// The cast is a user-defined conversion, since the two delegate types are unrelated; it
        /// yields the native delegate proxy that the overload above forwards.
        /// </summary>
        public void OnCompleted(System.Action continuation)
        {
            OnCompleted((Il2CppSystem.Action)continuation);
        }

        /// <summary>
        /// This is the same conversion for UnsafeOnCompleted, which await code calls for awaiters
        /// that implement ICriticalNotifyCompletion.
        /// </summary>
        public void UnsafeOnCompleted(System.Action continuation)
        {
            UnsafeOnCompleted((Il2CppSystem.Action)continuation);
        }
    }
}
