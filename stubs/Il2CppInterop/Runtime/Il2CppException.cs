// Stand-in for Il2CppInterop's exception: a native exception that came back from a native call.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public readonly IntPtr NativeException;

    public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception))
    {
        NativeException = exception;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}
