/*
 * Exposes a native IL2CPP value type and its nested Awaiter to managed code so that a cancellation
 * token can be awaited. Each static constructor resolves its native class, initialises it, and
 * caches handles to the field and methods it needs. Every instance call then takes the wrapper's
 * boxed native object, unboxes it to get the struct's address, and invokes the cached method
 * through il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. GetAwaiter
 * hands back a native Awaiter wrapped by pointer. The Awaiter supplies IsCompleted, GetResult and
 * continuation registration, which together make up the await pattern.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppCysharp.Threading.Tasks
{
    public sealed class CancellationTokenAwaitable : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0;

        static CancellationTokenAwaitable()
        {
            // Looks up the native class by assembly, namespace and name, and publishes it in the
            // shared pointer store that every constructor and lookup below reads.
            Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "CancellationTokenAwaitable");
            // Runs the native class initialiser before any field or method handle is taken, so the
            // native statics are ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr);
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr, "cancellationToken");
            // Methods are resolved by metadata token rather than by name, so each cached handle
            // depends on that token staying matched to the native method.
            NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr, 100663449);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CancellationTokenAwaitable(Il2CppSystem.Threading.CancellationToken cancellationToken)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr))
        {
            nint exception;
            nint* args = stackalloc nint[1];
            // The CancellationToken wrapper holds a boxed value; unboxing yields a pointer to the
            // struct data, which is the form runtime_invoke takes for a value-type argument.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            // Because the target is a value type, the instance pointer passed is the unboxed
            // address of this object's data, not the object header.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            // A non-zero exception pointer from the invoke is turned into a thrown managed
            // exception here; otherwise nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724613, XrefRangeEnd = 724614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CancellationTokenAwaitable.Awaiter GetAwaiter()
        {
            // The returned pointer is discarded; this call only checks up front that the wrapper
            // has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAwaiter_Public_Awaiter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the Awaiter boxed, so the pointer constructor wraps it as is,
            // without running any native constructor.
            return new CancellationTokenAwaitable.Awaiter(result);
        }

        /// <summary>
        /// Wraps an existing native object; it allocates nothing and runs no native constructor.
        /// </summary>
        public CancellationTokenAwaitable(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object but does not call the native constructor, so its fields keep
        /// whatever the allocation left in them.
        /// </summary>
        public CancellationTokenAwaitable()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed one.
                // The token is then boxed from that address into a new wrapper on each read.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
            }
        }

        public sealed class Awaiter : Il2CppSystem.ValueType, INotifyCompletion
        {
            private static readonly nint NativeFieldInfoPtr_cancellationToken;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0;
            private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetResult_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0;
            private static readonly nint NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0;

            static Awaiter()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be in the store.
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CancellationTokenAwaitable>.NativeClassPtr, "Awaiter");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Awaiter>.NativeClassPtr);
                NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, "cancellationToken");
                NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100663450);
                NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100663451);
                NativeMethodInfoPtr_GetResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100663452);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100663453);
                NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Awaiter>.NativeClassPtr, 100663454);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724604, XrefRangeEnd = 724605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Awaiter(Il2CppSystem.Threading.CancellationToken cancellationToken)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
            {
                nint exception;
                nint* args = stackalloc nint[1];
                // Same unboxing as the outer constructor: the token is passed as a pointer to its
                // struct data.
                args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CancellationToken_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe bool IsCompleted
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724605, XrefRangeEnd = 724609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint* args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The runtime returns the bool boxed; unboxing gives its address, which is
                    // then read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            [CallerCount(14040)]
            [CachedScanResults(RefRangeStart = 2258, RefRangeEnd = 16298, XrefRangeStart = 2258, XrefRangeEnd = 16298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void GetResult()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                // Any exception the native GetResult raises, such as one from a cancelled token,
                // surfaces through the check below.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResult_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724609, XrefRangeEnd = 724613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted(Il2CppSystem.Action continuation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // Uses the non-NotNull conversion, so a null continuation reaches native code as a
                // zero pointer instead of failing here.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UnsafeOnCompleted(Il2CppSystem.Action continuation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                // As with OnCompleted, a null continuation is passed through as a zero pointer.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(continuation);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsafeOnCompleted_Public_Virtual_Final_New_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public Awaiter(nint pointer) : base(pointer)
            {
            }

            public Awaiter()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Awaiter>.NativeClassPtr))
            {
            }

            public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
            {
                get
                {
                    // Reads the Awaiter's own cancellationToken field, by the same offset-and-box
                    // route as the outer getter.
                    nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
                }
            }

            public void OnCompleted(System.Action continuation)
            {
                // Converts the System.Action to the interop Action type and forwards it to the
                // native-backed overload, so the managed INotifyCompletion contract is met.
                OnCompleted((Il2CppSystem.Action)continuation);
            }
        }
    }
}
