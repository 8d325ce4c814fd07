// Proxy for the native struct Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder
// (UniTask.dll), boxed like CancellationTokenAwaitable. It is the builder field of native
// `async UniTask` state machines, and UniTask names it as the builder of managed `async UniTask`
// methods, whose state machines are managed and so are run here rather than by native code.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks.CompilerServices;

public sealed class AsyncUniTaskMethodBuilder : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_runnerPromise;
    private static readonly nint NativeFieldInfoPtr_ex;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0;
    private static readonly nint NativeMethodInfoPtr_get_Task_Public_get_UniTask_0;
    private static readonly nint NativeMethodInfoPtr_SetException_Public_Void_Exception_0;
    private static readonly nint NativeMethodInfoPtr_SetResult_Public_Void_0;

    /// <summary>
    /// Managed state machines that have suspended, by the native builder they belong to. Where
    /// UniTask keeps a runner promise in the builder, a managed state machine gets a native
    /// UniTaskCompletionSource here: its task is the method's task, and SetResult or SetException
    /// completes it.
    /// </summary>
    private static readonly Dictionary<nint, ManagedRunner> Runners = new();

    static AsyncUniTaskMethodBuilder()
    {
        Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr);
        // The fields are bound before any box of this struct is made, so the box has room for them.
        NativeFieldInfoPtr_runnerPromise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, "runnerPromise");
        NativeFieldInfoPtr_ex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, "ex");
        NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "Create", "Cysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder");
        NativeMethodInfoPtr_get_Task_Public_get_UniTask_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "get_Task", "Cysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_SetException_Public_Void_Exception_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "SetException", "System.Void", "System.Exception");
        NativeMethodInfoPtr_SetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, false, "SetResult", "System.Void");
    }

    public AsyncUniTaskMethodBuilder(nint pointer) : base(pointer)
    {
    }

    public AsyncUniTaskMethodBuilder()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr))
    {
    }

    public static unsafe AsyncUniTaskMethodBuilder Create()
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_AsyncUniTaskMethodBuilder_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new AsyncUniTaskMethodBuilder(result);
    }

    public unsafe UniTask Task
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ManagedRunner runner;
            lock (Runners)
            {
                if (Runners.TryGetValue(self, out runner))
                {
                    runner.TaskRead = true;
                    if (runner.Completed) Runners.Remove(self);
                }
            }
            if (runner != null) return runner.Promise.Task;
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Task_Public_get_UniTask_0, IL2CPP.il2cpp_object_unbox(self), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new UniTask(result);
        }
    }

    /// <summary>
    /// Runs the managed state machine up to its first suspension, as UniTask's Start does.
    /// </summary>
    public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
    {
        stateMachine.MoveNext();
    }

    /// <summary>
    /// Does nothing, as in UniTask: the state machine is boxed on its first suspension instead.
    /// </summary>
    public void SetStateMachine(IAsyncStateMachine stateMachine)
    {
    }

    public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : INotifyCompletion
        where TStateMachine : IAsyncStateMachine
    {
        awaiter.OnCompleted(GetRunner(ref stateMachine).MoveNext);
    }

    public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
        where TAwaiter : ICriticalNotifyCompletion
        where TStateMachine : IAsyncStateMachine
    {
        awaiter.UnsafeOnCompleted(GetRunner(ref stateMachine).MoveNext);
    }

    public unsafe void SetResult()
    {
        ManagedRunner runner = CompleteRunner();
        if (runner != null)
        {
            runner.Promise.TrySetResult();
            return;
        }
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void SetException(Il2CppSystem.Exception exception)
    {
        ManagedRunner runner = CompleteRunner();
        if (runner != null)
        {
            runner.Promise.TrySetException(exception);
            return;
        }
        nint nativeException;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(exception);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetException_Public_Void_Exception_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Takes the exception a managed async method threw: a native exception that came back from a
    /// native call goes on as itself, any other as a native exception with its message.
    /// </summary>
    public void SetException(System.Exception exception)
    {
        SetException(exception is Il2CppException native
            ? new Il2CppSystem.Exception(native.NativeException)
            : new Il2CppSystem.Exception(exception.GetType().Name + ": " + exception.Message));
    }

    /// <summary>
    /// The runner of this builder's state machine, made on its first suspension: the state machine
    /// is boxed once then, and every later continuation resumes that box.
    /// </summary>
    private ManagedRunner GetRunner<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        lock (Runners)
        {
            if (Runners.TryGetValue(self, out ManagedRunner known)) return known;
        }
        var runner = new ManagedRunner(new UniTaskCompletionSource(), stateMachine);
        lock (Runners)
        {
            Runners.Add(self, runner);
        }
        return runner;
    }

    /// <summary>
    /// Marks this builder's runner, if it has one, as completed; it is forgotten once its task has
    /// also been read.
    /// </summary>
    private ManagedRunner CompleteRunner()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        lock (Runners)
        {
            if (!Runners.TryGetValue(self, out ManagedRunner runner)) return null;
            runner.Completed = true;
            if (runner.TaskRead) Runners.Remove(self);
            return runner;
        }
    }

    private sealed class ManagedRunner
    {
        public readonly UniTaskCompletionSource Promise;
        public readonly Action MoveNext;
        public bool TaskRead;
        public bool Completed;

        public ManagedRunner(UniTaskCompletionSource promise, IAsyncStateMachine stateMachine)
        {
            Promise = promise;
            MoveNext = stateMachine.MoveNext;
        }
    }
}
