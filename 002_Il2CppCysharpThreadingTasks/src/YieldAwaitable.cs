// Proxy for the native struct Cysharp.Threading.Tasks.YieldAwaitable and its Awaiter (UniTask.dll).
// Both hold only a PlayerLoopTiming, so they are blittable and stand here as unmanaged structs:
// callers copy them in and out of native memory, and native calls take a pointer to the struct.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks;

/// <summary>
/// Putting timing at offset 0 makes the managed bytes line up with the native struct's data.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct YieldAwaitable
{
    [FieldOffset(0)]
    public PlayerLoopTiming timing;

    /// <summary>
    /// Static fields sit outside the instance layout, so the struct stays the width of timing
    /// alone.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

    static YieldAwaitable()
    {
        // The class pointer is stored first, and the init and the GetAwaiter lookup both use it.
        Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "YieldAwaitable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr);
        NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, false, "GetAwaiter", "Cysharp.Threading.Tasks.YieldAwaitable.Awaiter");
    }

    /// <summary>
    /// Native struct methods take the data address as their instance, so the call gets this
    /// struct's own address instead of a box.
    /// </summary>
    public unsafe YieldAwaitable.Awaiter GetAwaiter()
    {
        nint exception;
        nint* args = null;
        nint result;
        // fixed pins this struct, which may live inside a heap object, for the length of the call.
        // The pointer is not used after the block, and the exception is checked once the struct is
        // unpinned.
        fixed (YieldAwaitable* self = &this)
        {
            result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, (nint)self, (void**)args, out exception);
        }
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Awaiter comes back boxed, and its data is copied out by reading the unboxed address
        // as an Awaiter. This holds only while both layouts agree, with timing at offset 0.
        return *(YieldAwaitable.Awaiter*)IL2CPP.il2cpp_object_unbox(result);
    }

    [StructLayout(LayoutKind.Explicit)]
    public struct Awaiter : ICriticalNotifyCompletion
    {
        [FieldOffset(0)]
        public PlayerLoopTiming timing;

        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

        static Awaiter()
        {
            // The nested Awaiter class is found under YieldAwaitable's class pointer, so that
            // pointer must already be in the store when this runs.
            Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<YieldAwaitable>.NativeClassPtr, "Awaiter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
            NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "get_IsCompleted", "System.Boolean");
            NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "GetResult", "System.Void");
            NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "OnCompleted", "System.Void", "System.Action");
            NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, false, "UnsafeOnCompleted", "System.Void", "System.Action");
        }

        public unsafe bool IsCompleted
        {
            get
            {
                nint exception;
                nint* args = null;
                nint result;
                // Native code receives this struct's own address, so anything it writes to the
                // struct's data lands in this copy.
                fixed (Awaiter* self = &this)
                {
                    result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, (nint)self, (void**)args, out exception);
                }
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool return arrives boxed; it is unboxed and read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe void GetResult()
        {
            nint exception;
            nint* args = null;
            fixed (Awaiter* self = &this)
            {
                // GetResult returns void, so there is nothing to unbox; only the exception check
                // follows.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, (nint)self, (void**)args, out exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void OnCompleted(Il2CppSystem.Action continuation)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // The argument buffer is stack memory and does not move, so only the struct itself
            // needs pinning for the call.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            fixed (Awaiter* self = &this)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, (nint)self, (void**)args, out exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
        {
            nint exception;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
            fixed (Awaiter* self = &this)
            {
                // This is the same call pattern as OnCompleted, through the UnsafeOnCompleted
                // method pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, (nint)self, (void**)args, out exception);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// These System.Action overloads meet ICriticalNotifyCompletion. The cast converts the
        /// managed delegate into the native delegate proxy and forwards it to the overloads above.
        /// </summary>
        public void OnCompleted(System.Action continuation)
        {
            OnCompleted((Il2CppSystem.Action)continuation);
        }

        public void UnsafeOnCompleted(System.Action continuation)
        {
            UnsafeOnCompleted((Il2CppSystem.Action)continuation);
        }
    }
}
