// Plays the host's part for the UniTask calls that the example makes: the game's native method
// bodies are not here, so these give the few that the example calls their plain behaviour.
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Example;

/// <summary>
/// Install&lt;T&gt; has to run for a T before any completion source of that T is used; Program
/// installs int first, and the bodies are kept per generic instance.
/// </summary>
public static unsafe class UniTaskHost
{
    /// <summary>Gives bodies to a completion source of T, its task and the task's awaiter: the
    /// source keeps its state in native fields of its own (completed, result, exception,
    /// continuation).</summary>
    public static void Install<T>()
    {
        // These are the native classes of the generic instances for this T.
        IntPtr source = Il2CppClassPointerStore<UniTaskCompletionSource<T>>.NativeClassPtr;
        IntPtr task = Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr;
        IntPtr awaiter = Il2CppClassPointerStore<UniTask<T>.Awaiter>.NativeClassPtr;
        // The field handles are used only for their offsets into a boxed object.
        var completed = NativeRuntime.GetField(source, "completed");
        var result = NativeRuntime.GetField(source, "result");
        var error = NativeRuntime.GetField(source, "exception");
        var continuation = NativeRuntime.GetField(source, "continuation");
        var taskSource = NativeRuntime.GetField(task, "source");
        // Both offsets count from a boxed object's start, header included, so reaching the source
        // from unboxed awaiter data takes HeaderSize off twice: with a 16-byte header and both
        // fields at 16, the source pointer lies at data + 0.
        var awaiterTask = NativeRuntime.GetField(awaiter, "task");
        var valueClass = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr);
        // valueSize is the byte count copied for a value-type T, 4 for int.
        int valueSize = NativeRuntime.ElementSize(valueClass);

        // A value-type instance comes unboxed: its fields lie HeaderSize before their offsets.
        IntPtr SourceOfAwaiter(IntPtr data) =>
            *(IntPtr*)(data - NativeRuntime.HeaderSize + awaiterTask.Offset - NativeRuntime.HeaderSize + taskSource.Offset);

        // completed is set before the continuation runs, so that continuation already sees the
        // source as finished.
        void Complete(IntPtr self)
        {
            *(bool*)(self + completed.Offset) = true;
            IntPtr next = *(IntPtr*)(self + continuation.Offset);
            if (next != IntPtr.Zero) new Il2CppSystem.Action(next).Invoke();
        }

        // Each call boxes a new UniTask<T> that points back at this source, so all tasks of one
        // source share its state.
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource<T>), "get_Task", (self, args) =>
        {
            IntPtr box = IL2CPP.il2cpp_object_new(task);
            *(IntPtr*)(box + taskSource.Offset) = self;
            return box;
        });
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource<T>), "TrySetResult", (self, args) =>
        {
            // Only the first completion wins: a second TrySetResult, such as Program's 7, gives
            // false and leaves the stored result as it was.
            if (*(bool*)(self + completed.Offset)) return NativeRuntime.Box(false);
            // A value-type result is copied in bytes from where args[0] points, while a reference
            // result stores the pointer itself.
            if (valueClass.IsValueType) Buffer.MemoryCopy((void*)args[0], (void*)(self + result.Offset), valueSize, valueSize);
            else *(IntPtr*)(self + result.Offset) = args[0];
            Complete(self);
            return NativeRuntime.Box(true);
        });
        // This follows the same once-only rule, so completing by exception also makes any later
        // TrySetResult fail.
        NativeRuntime.SetBody(typeof(UniTaskCompletionSource<T>), "TrySetException", (self, args) =>
        {
            if (*(bool*)(self + completed.Offset)) return NativeRuntime.Box(false);
            *(IntPtr*)(self + error.Offset) = args[0];
            Complete(self);
            return NativeRuntime.Box(true);
        });
        // UniTask<T> is a value type, so data points at its unboxed fields; DataSize bytes of them
        // are copied into a new awaiter's task field.
        NativeRuntime.SetBody(typeof(UniTask<T>), "GetAwaiter", (data, args) =>
        {
            IntPtr box = IL2CPP.il2cpp_object_new(awaiter);
            int size = NativeRuntime.Class(task).DataSize;
            Buffer.MemoryCopy((void*)data, (void*)(box + awaiterTask.Offset), size, size);
            return box;
        });
        // Before TrySetResult this is false, which is the first line Program prints.
        NativeRuntime.SetBody(typeof(UniTask<T>.Awaiter), "get_IsCompleted", (data, args) =>
            NativeRuntime.Box(*(bool*)(SourceOfAwaiter(data) + completed.Offset)));
        NativeRuntime.SetBody(typeof(UniTask<T>.Awaiter), "GetResult", (data, args) =>
        {
            IntPtr self = SourceOfAwaiter(data);
            // The exception is checked first, so a source completed through TrySetException throws
            // an Il2CppException here instead of returning a value.
            IntPtr exception = *(IntPtr*)(self + error.Offset);
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
            // A value-type result is boxed from the source's own bytes, so after TrySetResult(42)
            // this gives a boxed 42.
            return valueClass.IsValueType ? NativeRuntime.Box(valueClass.Handle, self + result.Offset) : *(IntPtr*)(self + result.Offset);
        });
        // If the source is already complete, the continuation runs at once; otherwise it is
        // stored, replacing any earlier one, so only one continuation is kept.
        NativeMethodBody onCompleted = (data, args) =>
        {
            IntPtr self = SourceOfAwaiter(data);
            if (*(bool*)(self + completed.Offset)) new Il2CppSystem.Action(args[0]).Invoke();
            else *(IntPtr*)(self + continuation.Offset) = args[0];
            return IntPtr.Zero;
        };
        NativeRuntime.SetBody(typeof(UniTask<T>.Awaiter), "OnCompleted", onCompleted);
        NativeRuntime.SetBody(typeof(UniTask<T>.Awaiter), "UnsafeOnCompleted", onCompleted);
    }
}
