// Jobs of part 002 (UniTask) through its own proxies, on the native runtime stand-in, with the
// host's part giving the native bodies.
using System;
using System.Threading.Tasks;
using Example;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.Internal;
using Il2CppCysharp.Threading.Tasks.Triggers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Program.Tests;

/// <summary>
/// Test parallelization is switched off for the whole assembly, so these tests run one at a time
/// while they register native bodies and overrides through NativeRuntime.
/// </summary>
public class UniTaskTests
{
    /// <summary>
    /// Looks up the named class in the Cysharp.Threading.Tasks namespace of UniTask.dll on every
    /// call and returns a raw pointer to a newly allocated object of it.
    /// </summary>
    private static IntPtr NewObjectOf(string name) =>
        IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", name));

    [Fact]
    public async Task CompletionSourceResultReachesTheAwaitingCode()
    {
        // The host's bodies for the int instantiation are installed before the source is created,
        // so its native methods have something to run.
        UniTaskHost.Install<int>();
        var source = new UniTaskCompletionSource<int>();
        // Going through the async helper gives a Task that stays pending until the source
        // completes, which the next assertion checks.
        var awaited = AwaitTask(source.Task);
        Assert.False(awaited.IsCompleted);
        Assert.True(source.TrySetResult(42));
        Assert.Equal(42, await awaited);
        // The source already holds 42, so a second TrySetResult returns false and leaves that
        // result unchanged.
        Assert.False(source.TrySetResult(7));
    }

    /// <summary>
    /// Bridges a UniTask&lt;T&gt; to a Task&lt;T&gt; by awaiting it, so a test can check
    /// IsCompleted before the result exists.
    /// </summary>
    private static async Task<T> AwaitTask<T>(UniTask<T> task) => await task;

    [Fact]
    public async Task StringResultPassesThroughNativeMemoryBothWays()
    {
        UniTaskHost.Install<string>();
        var source = new UniTaskCompletionSource<string>();
        // The result is set before the await, so the await finds a task that is already complete
        // and gets the string back through native memory.
        source.TrySetResult("wave cleared");
        Assert.Equal("wave cleared", await source.Task);
    }

    [Fact]
    public void NativeFailureComesBackAsIl2CppException()
    {
        UniTaskHost.Install<int>();
        var source = new UniTaskCompletionSource<int>();
        source.TrySetException(new Il2CppSystem.Exception("board lost"));
        // GetResult on the faulted task throws Il2CppException, and its message carries the text
        // of the native exception.
        var thrown = Assert.Throws<Il2CppException>(() => source.Task.GetAwaiter().GetResult());
        Assert.Contains("board lost", thrown.Message);

        // A method that the host gave no body fails natively too.
        var item = new IPlayerLoopItem(NewObjectOf("PlayerLoopRunner"));
        Assert.Contains("MoveNext has no native body", Assert.Throws<Il2CppException>(() => item.MoveNext()).Message);
    }

    [Fact]
    public unsafe void CancellationTokenAwaitableWritesItsTokenAndAwaitsThroughItsUnboxedData()
    {
        // The token is a boxed native object, and 0x5EED is written into the first 8 bytes of its
        // unboxed data as a marker for the constructor to copy.
        var token = new CancellationToken(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr));
        *(long*)IL2CPP.il2cpp_object_unbox(token.Pointer) = 0x5EED;
        // Field offsets count from the start of the object, header included.
        int tokenOffset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr, "cancellationToken"));
        // The body's data pointer is to unboxed data, so it subtracts HeaderSize and then adds the
        // field offset to reach cancellationToken. It copies the 8 bytes that args[0] points to,
        // which is the token's marker.
        NativeRuntime.SetBody(typeof(CancellationTokenAwaitable), "_ctor", (data, args) =>
        {
            *(long*)(data - NativeRuntime.HeaderSize + tokenOffset) = *(long*)args[0];
            return IntPtr.Zero;
        });
        // IsCompleted is true only if the marker sits at the same offset in the awaiter's data.
        NativeRuntime.SetBody(typeof(CancellationTokenAwaitable.Awaiter), "get_IsCompleted", (data, args) =>
            NativeRuntime.Box(*(long*)(data - NativeRuntime.HeaderSize + tokenOffset) == 0x5EED));

        var awaitable = new CancellationTokenAwaitable(token);
        Assert.Equal(0x5EED, *(long*)IL2CPP.il2cpp_object_unbox(awaitable.cancellationToken.Pointer));
        // Boxes the awaitable's unboxed bytes as an Awaiter, so the awaiter holds the token at the
        // offset that IsCompleted reads.
        var awaiter = new CancellationTokenAwaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenAwaitable.Awaiter>.NativeClassPtr, IL2CPP.il2cpp_object_unbox(awaitable.Pointer)));
        Assert.True(awaiter.IsCompleted);
    }

    [Fact]
    public unsafe void ChannelFactoryRunsOneGenericInstantiationPerType()
    {
        IntPtr made = IntPtr.Zero;
        // The body keeps the pointer of the Channel<int> it allocates, so the test can check that
        // the generic proxy wraps that same object.
        NativeRuntime.SetBody(typeof(Channel), "CreateSingleConsumerUnbounded", (self, args) =>
            made = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Channel<int>>.NativeClassPtr));
        var channel = Channel.CreateSingleConsumerUnbounded<int>();
        Assert.Equal(made, channel.Pointer);
        Assert.Equal(Il2CppClassPointerStore<Channel<int>>.NativeClassPtr, channel.ObjectClass);
    }

    [Fact]
    public unsafe void InterfaceCallsReachTheOverrideOfTheObjectsClass()
    {
        IntPtr propertyClass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "AsyncReactiveProperty`1");
        // The override is set on the class AsyncReactiveProperty`1. A call through the interface
        // proxy on an object of that class reaches it and unboxes 5.
        NativeRuntime.SetOverride(propertyClass, NativeRuntime.FindMethod(typeof(IAsyncReactiveProperty<int>), "get_Value"), (self, args) => NativeRuntime.Box(5));
        Assert.Equal(5, new IAsyncReactiveProperty<int>(IL2CPP.il2cpp_object_new(propertyClass)).Value);

        IntPtr runnerClass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldRunner");
        // Unlike PlayerLoopRunner above, YieldRunner gets an override, so MoveNext succeeds here.
        NativeRuntime.SetOverride(runnerClass, NativeRuntime.FindMethod(typeof(IPlayerLoopItem), "MoveNext"), (self, args) => NativeRuntime.Box(true));
        Assert.True(new IPlayerLoopItem(IL2CPP.il2cpp_object_new(runnerClass)).MoveNext());
    }

    [Fact]
    public unsafe void OneShotTriggerHandsBackTheTaskItMade()
    {
        IntPtr triggerClass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "AsyncTriggerHandler`1");
        IntPtr taskBox = IntPtr.Zero;
        // The override records the UniTask object it allocates. The proxy's return value must wrap
        // that exact pointer.
        NativeRuntime.SetOverride(triggerClass, NativeRuntime.FindMethod(typeof(IAsyncOneShotTrigger), "OneShotAsync"), (self, args) =>
            taskBox = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr));
        UniTask task = new IAsyncOneShotTrigger(IL2CPP.il2cpp_object_new(triggerClass)).OneShotAsync();
        Assert.Equal(taskBox, task.Pointer);
    }

    [Fact]
    public unsafe void ObservableBridgesPassObjectsAndKeepTheirFields()
    {
        UniTaskHost.Install<int>();
        // Reads the source field of the UniTask<int> argument, which is data minus header plus
        // offset. It wraps that field as a completion source to get 9 and writes 9 into the new
        // observable's value field. observable.Pointer already points at the object's start, so no
        // header is subtracted there.
        NativeRuntime.SetBody(typeof(UniTaskObservableExtensions), "ToObservable_Public_Static_IObservable_1_T_UniTask_1_T_0", (self, args) =>
        {
            var observable = new UniTaskObservableExtensions.ReturnObservable<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskObservableExtensions.ReturnObservable<int>>.NativeClassPtr));
            IntPtr source = *(IntPtr*)(args[0] - NativeRuntime.HeaderSize + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask<int>>.NativeClassPtr, "source")));
            *(int*)(observable.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(observable.ObjectClass, "value"))) =
                new UniTaskCompletionSource<int>(source).Task.GetAwaiter().GetResult();
            return observable.Pointer;
        });
        var completion = new UniTaskCompletionSource<int>();
        completion.TrySetResult(9);
        var returned = completion.Task.ToObservable();
        Assert.Equal(9, new UniTaskObservableExtensions.ReturnObservable<int>(returned.Pointer).value);

        var promise = new UniTaskCompletionSource<int>();
        // A fresh observer has no disposable. promise and hasValue are set and read back, and
        // promise must keep the same native pointer.
        var observer = new UniTaskObservableExtensions.ToUniTaskObserver<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTaskObservableExtensions.ToUniTaskObserver<int>>.NativeClassPtr));
        observer.promise = promise;
        observer.hasValue = true;
        Assert.Equal(promise.Pointer, observer.promise.Pointer);
        Assert.True(observer.hasValue);
        Assert.Null(observer.disposable);
        var callback = new Il2CppSystem.Action<Il2CppSystem.Object>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Action<Il2CppSystem.Object>>.NativeClassPtr));
        // callback is a static field of the int instantiation, so setting and reading it needs no
        // instance.
        UniTaskObservableExtensions.ToUniTaskObserver<int>.callback = callback;
        Assert.Equal(callback.Pointer, UniTaskObservableExtensions.ToUniTaskObserver<int>.callback.Pointer);
    }
}
