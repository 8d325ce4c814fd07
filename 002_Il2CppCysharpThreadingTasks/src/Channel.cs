/*
 * Wraps the native Channel class and exposes its generic factory for single-consumer unbounded
 * channels. The static constructor caches a handle to the open generic method. The first call for
 * each T closes that method over T through reflection and caches the result per T. Each call
 * invokes that closed method statically and maps the native result back to a pooled managed
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
    public abstract class Channel : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_CreateSingleConsumerUnbounded_Public_Static_Channel_1_T_0;

        static Channel()
        {
            Il2CppClassPointerStore<Channel>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "Channel");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Channel>.NativeClassPtr);
            NativeMethodInfoPtr_CreateSingleConsumerUnbounded_Public_Static_Channel_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Channel>.NativeClassPtr, 100663461);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724662, XrefRangeEnd = 724665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppCysharp.Threading.Tasks.Channel<T> CreateSingleConsumerUnbounded<T>()
        {
            nint exception;
            nint* args = null;
            // The method is static, so a zero instance pointer is passed, and the per-T holder
            // class supplies the method already closed over T.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateSingleConsumerUnbounded_Public_Static_Channel_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native channel comes back as null rather than as a wrapper around a zero
            // pointer.
            if (result == IntPtr.Zero)
            {
                return null;
            }
            // The object pool maps the native pointer to a Channel<T> wrapper.
            return Il2CppObjectPool.Get<Il2CppCysharp.Threading.Tasks.Channel<T>>(result);
        }

        public Channel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed type gets its own static Pointer, built on first use. It needs T's native
        /// class pointer to already be registered in the pointer store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateSingleConsumerUnbounded_Public_Static_Channel_1_T_0<T>
        {
            /// <summary>
            /// Turns the cached open method into a reflection MethodInfo, closes it with T's
            /// runtime type, then converts the closed MethodInfo back to a native method pointer.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateSingleConsumerUnbounded_Public_Static_Channel_1_T_0, Il2CppClassPointerStore<Channel>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
    }
}
