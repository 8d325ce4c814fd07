// Proxy for the native struct Cysharp.Threading.Tasks.UniTask (UniTask.dll), boxed like
// CancellationTokenAwaitable. The builder attribute lets managed code write `async UniTask`.
using System;
using System.Runtime.CompilerServices;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks;

/// <summary>
/// The compiler asks that builder, through its Task property, for the task a managed async method
/// returns.
/// </summary>
[AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
public sealed class UniTask : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_source;
    private static readonly nint NativeFieldInfoPtr_token;
    /// <summary>
    /// Methods are found by name, return type and full parameter type list, which is what tells the
    /// native overloads of Delay and the others apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0;
    private static readonly nint NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

    static UniTask()
    {
        // The class pointer is stored first, because every field and method lookup below starts
        // from it.
        Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniTask>.NativeClassPtr);
        // The fields are bound before any box of this struct is made, so the box has room for them.
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "source");
        NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "token");
        NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Yield", "Cysharp.Threading.Tasks.YieldAwaitable");
        NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "Delay", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken", "System.Boolean");
        NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "DelayFrame", "Cysharp.Threading.Tasks.UniTask", "System.Int32", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken", "System.Boolean");
        NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "WaitForSeconds", "Cysharp.Threading.Tasks.UniTask", "System.Single", "System.Boolean", "Cysharp.Threading.Tasks.PlayerLoopTiming", "System.Threading.CancellationToken", "System.Boolean");
        // GetAwaiter is bound as an instance method and is invoked below on the unboxed data.
        NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UniTask>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.UniTask.Awaiter");
    }

    /// <summary>
    /// Wraps an existing native box; nothing is allocated.
    /// </summary>
    public UniTask(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A zeroed box: no source, so the native side reads it as an already completed task.
    /// </summary>
    public UniTask()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UniTask>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A static native call with no instance and no arguments.
    /// </summary>
    public static unsafe YieldAwaitable Yield()
    {
        nint exception;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Yield_Public_Static_YieldAwaitable_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // YieldAwaitable is blittable, so the struct is copied out of the returned box.
        return *(YieldAwaitable*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null, bool cancelImmediately = false)
    {
        nint exception;
        nint* args = stackalloc nint[5];
        // Value-type arguments go as the addresses of this method's parameters, which stay valid
        // for the whole synchronous invoke; the enum is passed by address like the integer.
        args[0] = (nint)(&millisecondsDelay);
        args[1] = (nint)(&ignoreTimeScale);
        args[2] = (nint)(&delayTiming);
        // A null token stands for default(CancellationToken), which a fresh zeroed box holds.
        args[3] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        // cancelImmediately goes fifth, matching the order of the parameter types the method was
        // bound with.
        args[4] = (nint)(&cancelImmediately);
        // The instance is zero since Delay is static; the native result is a boxed UniTask, which
        // the return wraps as is.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Delay_Public_Static_UniTask_Int32_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask(result);
    }

    /// <summary>
    /// For managed callers holding a System.Threading token, which the native Delay cannot take.
    /// A token already cancelled fails the call with OperationCanceledException. Otherwise the
    /// returned task is a promise that the native delay's end completes (or fails with the delay's
    /// exception), and that a cancellation coming while the delay is pending fails at once with
    /// OperationCanceledException, as UniTask's own delay does.
    /// </summary>
    public static UniTask Delay(int millisecondsDelay, System.Threading.CancellationToken cancellationToken)
    {
        // A token cancelled before the call throws here, before any native delay or promise is
        // made.
        cancellationToken.ThrowIfCancellationRequested();
        var promise = new UniTaskCompletionSource();
        // The cancel path fails the promise with a native exception whose message names
        // OperationCanceledException, because the promise takes native exceptions.
        var registration = cancellationToken.Register(() => promise.TrySetException(new Il2CppSystem.Exception("OperationCanceledException: The operation was canceled.")));
        // The native delay gets the default token, so it runs its full time even after a cancel;
        // only the promise ends early.
        UniTask.Awaiter awaiter = Delay(millisecondsDelay, false, PlayerLoopTiming.Update, null, false).GetAwaiter();
        // This goes through the System.Action overload, which turns the lambda into a native
        // Action.
        awaiter.UnsafeOnCompleted(() =>
        {
            // The registration is disposed first, so a cancel that comes after the delay has ended
            // no longer calls back into the promise.
            registration.Dispose();
            // GetResult rethrows a failed delay as Il2CppException, and its native exception is
            // passed on to the promise.
            try { awaiter.GetResult(); promise.TrySetResult(); }
            catch (Il2CppException e) { promise.TrySetException(new Il2CppSystem.Exception(e.NativeException)); }
        });
        // Callers await the promise's task, not the native delay's.
        return promise.Task;
    }

    public static unsafe UniTask DelayFrame(int delayFrameCount, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null, bool cancelImmediately = false)
    {
        nint exception;
        // There are four slots because DelayFrame has no ignoreTimeScale, so the token moves to
        // the third.
        nint* args = stackalloc nint[4];
        args[0] = (nint)(&delayFrameCount);
        args[1] = (nint)(&delayTiming);
        // A null token is replaced by a fresh zeroed CancellationToken box, as in Delay.
        args[2] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        args[3] = (nint)(&cancelImmediately);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayFrame_Public_Static_UniTask_Int32_PlayerLoopTiming_CancellationToken_Boolean_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask(result);
    }

    public static unsafe UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, PlayerLoopTiming delayTiming = PlayerLoopTiming.Update, Il2CppSystem.Threading.CancellationToken cancellationToken = null, bool cancelImmediately = false)
    {
        nint exception;
        nint* args = stackalloc nint[5];
        // The float duration is passed by address like the other value arguments.
        args[0] = (nint)(&duration);
        args[1] = (nint)(&ignoreTimeScale);
        args[2] = (nint)(&delayTiming);
        args[3] = IL2CPP.il2cpp_object_unbox(cancellationToken == null ? IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr) : IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        args[4] = (nint)(&cancelImmediately);
        // The slot order matches Delay: value, flag, timing, token, cancelImmediately.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForSeconds_Public_Static_UniTask_Single_Boolean_PlayerLoopTiming_CancellationToken_Boolean_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new UniTask(result);
    }

    public unsafe UniTask.Awaiter GetAwaiter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // An instance method of a struct takes its instance as a pointer to the unboxed data, not
        // to the box.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native return is a boxed Awaiter, which is wrapped here.
        return new UniTask.Awaiter(result);
    }

    /// <summary>
    /// Implements ICriticalNotifyCompletion so that a managed await on a UniTask works. The await
    /// pattern needs GetAwaiter, IsCompleted, GetResult and an OnCompleted that takes a
    /// System.Action, and each of these forwards to the native awaiter.
    /// </summary>
    public sealed class Awaiter : Il2CppSystem.ValueType, ICriticalNotifyCompletion
    {
        private static readonly nint NativeFieldInfoPtr_task;
        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
        /// <summary>
        /// Both completion methods take a native System.Action, which is the type the managed
        /// overloads below convert to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        static Awaiter()
        {
            // Resolved as a nested type under UniTask's class pointer, so it depends on that
            // pointer being stored.
            Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
            NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "task");
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
            NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
            NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "UnsafeOnCompleted", "System.Void", "System.Action");
        }

        public Awaiter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zeroed native Awaiter box without running a native constructor.
        /// </summary>
        public Awaiter()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Boxed copy of the awaited task. Typed as UniTask, it also gives the field the struct's
        /// full width in the native layout.
        /// </summary>
        public unsafe UniTask task
        {
            get
            {
                // Finds the field's address inside this box as the box pointer plus the native
                // field offset.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_task));
                // Each read makes a new box.
                return new UniTask(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Asks the native awaiter on every read; the answer is not cached.
        /// </summary>
        public unsafe bool IsCompleted
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed bool, so its data is unboxed and read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void GetResult()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // A failed task makes the native GetResult throw, which surfaces here as
            // Il2CppException; Delay with a System token catches exactly that.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Converted without the not-null check, so a null continuation reaches the native
            // method as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            // Registers the continuation with the native awaiter, using the unboxed data as the
            // instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1];
            // Same call as OnCompleted, but through the native UnsafeOnCompleted.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Satisfies the managed INotifyCompletion contract by converting the delegate to a native
        /// Action and taking the native path.
        /// </summary>
        public void OnCompleted(System.Action continuation)
        {
            OnCompleted((Il2CppSystem.Action)continuation);
        }

        /// <summary>
        /// AsyncUniTaskMethodBuilder's AwaitUnsafeOnCompleted and the System-token Delay both take
        /// this path, since they pass managed delegates.
        /// </summary>
        public void UnsafeOnCompleted(System.Action continuation)
        {
            UnsafeOnCompleted((Il2CppSystem.Action)continuation);
        }
    }
}
