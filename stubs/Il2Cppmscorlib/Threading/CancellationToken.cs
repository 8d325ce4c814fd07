// Stand-in for the base library's proxies of System.Threading.CancellationToken,
// CancellationTokenRegistration and CancellationTokenSource: their state lives in native memory.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Threading;

public sealed class CancellationToken : ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr__source;

    static CancellationToken()
    {
        Il2CppClassPointerStore<CancellationToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationToken");
        NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, "_source");
    }

    public CancellationToken(IntPtr pointer) : base(pointer)
    {
    }

    internal CancellationToken(CancellationTokenSource source) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr))
    {
        _source = source;
    }

    public CancellationTokenSource _source
    {
        get => FieldSlot.Read<CancellationTokenSource>(Pointer, NativeFieldInfoPtr__source);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr__source, value);
    }

    public bool IsCancellationRequested => _source?.IsCancellationRequested ?? false;
    public bool CanBeCanceled => _source != null;

    public void ThrowIfCancellationRequested()
    {
        if (IsCancellationRequested)
            throw new Il2CppException(NativeRuntime.NewException("OperationCanceledException: The operation was canceled."));
    }
}

public sealed class CancellationTokenRegistration : ValueType
{
    static CancellationTokenRegistration()
    {
        Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenRegistration");
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, "_node");
        IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, "_id");
    }

    public CancellationTokenRegistration(IntPtr pointer) : base(pointer)
    {
    }
}

public class CancellationTokenSource : Object
{
    private static readonly IntPtr NativeFieldInfoPtr__state;

    static CancellationTokenSource()
    {
        Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "CancellationTokenSource");
        NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr, "_state");
    }

    public CancellationTokenSource(IntPtr pointer) : base(pointer)
    {
    }

    public CancellationTokenSource() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenSource>.NativeClassPtr))
    {
    }

    // 0: open, 1: cancelled, 2: disposed (as flags).
    public int _state
    {
        get => FieldSlot.Read<int>(Pointer, NativeFieldInfoPtr__state);
        set => FieldSlot.Write(Pointer, NativeFieldInfoPtr__state, value);
    }

    public bool IsCancellationRequested => (_state & 1) != 0;
    public CancellationToken Token => new CancellationToken(this);
    /// <summary>
    /// Only sets bit 1. The real CancellationTokenSource runs registered callbacks when cancelled,
    /// and its Cancel and Token throw ObjectDisposedException once it is disposed. This stub runs
    /// no callbacks, and neither member checks the disposed bit.
    /// </summary>
    public void Cancel() => _state |= 1;
    public void Dispose() => _state |= 2;
}
