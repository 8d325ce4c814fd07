// The start: plays the host's part. The native runtime stand-in serves the proxies; the host gives
// bodies to the few native methods called here, then runs the jobs through the proxies and prints
// what comes back.
using System;
using System.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks;

namespace Example;

public static class Program
{
    public static async Task Main()
    {
        UniTaskHost.Install<int>();

        var source = new UniTaskCompletionSource<int>();
        UniTask<int> task = source.Task;
        Console.WriteLine("task completed before TrySetResult: " + task.GetAwaiter().IsCompleted);
        var pending = AwaitResult(task);
        Console.WriteLine("TrySetResult(42): " + source.TrySetResult(42));
        Console.WriteLine("awaited result: " + await pending);
        Console.WriteLine("second TrySetResult(7): " + source.TrySetResult(7));
    }

    private static async Task<int> AwaitResult(UniTask<int> task) => await task;
}
