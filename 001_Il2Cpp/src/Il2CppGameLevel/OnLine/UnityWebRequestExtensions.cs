/*
 * Exposes the runtime class's two static SendWebRequestAsync methods to managed code. The class
 * and method handles are resolved once, in the static constructor, and each call is then forwarded
 * through il2cpp_runtime_invoke with its arguments packed as native object pointers. Both wrappers
 * raise any runtime exception as a managed one before wrapping the raw result in the managed
 * UniTask type. The two nested value types mirror the runtime's state structs behind those
 * methods, reading and writing fields by adding runtime-reported offsets to the object pointer.
 * Their static constructors read UnityWebRequestExtensions.NativeClassPtr, so the outer type
 * initializer runs before theirs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.OnLine
{
    public static partial class UnityWebRequestExtensions
    {
        /// <summary>
        /// Runtime class handle, set once in the static constructor. Both wrappers use it
        /// indirectly through their method handles, and the nested types' initializers use it to
        /// locate their own nested classes.
        /// </summary>
        private static readonly System.IntPtr NativeClassPtr;
        /// <summary>
        /// Handle for the one-argument overload, matched by name, return type and the single
        /// UnityWebRequest parameter type.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0;
        /// <summary>
        /// Handle for the two-argument overload. Its lookup differs from the one above only by the
        /// extra Action parameter, and that difference is what keeps the two overloads apart.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0;

        static UnityWebRequestExtensions()
        {
            // Looked up by assembly file, namespace and type name. The method lookups below take
            // this pointer, so it has to be resolved before them.
            NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.OnLine", "UnityWebRequestExtensions");
            // Runs the runtime-side class initializer, so that class is initialized before any of
            // its methods is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The name strings list the return type first and then each parameter type, in runtime
            // type-name form.
            NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SendWebRequestAsync", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.Networking.UnityWebRequest");
            // The extra parameter is written in the runtime's generic name form, with the arity
            // after the backtick and the type argument in angle brackets.
            NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SendWebRequestAsync", "Cysharp.Threading.Tasks.UniTask", "UnityEngine.Networking.UnityWebRequest", "System.Action`1<System.Single>");
        }

        /// <summary>
        /// Sends the request through the runtime method and returns the UniTask it produces. The
        /// request is passed by its native pointer.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 244468, RefRangeEnd = 244480, XrefRangeStart = 244461, XrefRangeEnd = 244468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::Il2CppCysharp.Threading.Tasks.UniTask SendWebRequestAsync(this global::UnityEngine.Networking.UnityWebRequest request)
        {
            unsafe
            {
                // One slot per parameter; the runtime reads each slot as the pointer for that
                // argument.
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
                // The instance argument is zero because the target method is static.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_0, (nint)0, (void**)__args, out var __exception);
                // If the runtime method threw, __exception is set and this rethrows it on the
                // managed side, so the return below is reached only after the call completed
                // without an exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the returned pointer through the UniTask wrapper's pointer constructor.
                return new(__result);
            }
        }
        
        /// <summary>
        /// Same flow as the one-argument overload, with progressCallback passed to the runtime
        /// method as a second argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244480, XrefRangeEnd = 244488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static global::Il2CppCysharp.Threading.Tasks.UniTask SendWebRequestAsync(this global::UnityEngine.Networking.UnityWebRequest request, global::Il2CppSystem.Action<float> progressCallback)
        {
            unsafe
            {
                // Two slots, in the order the runtime signature declares: request first, then the
                // callback.
                var __args = stackalloc nint[2];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
                // The callback is passed as a runtime Action of float object, not a managed
                // delegate, so callers must supply an Il2CppSystem.Action.
                __args[1] = IL2CPP.Il2CppObjectBaseToPtr(progressCallback);
                // Uses the two-parameter handle; passing the one-parameter handle with this
                // argument array would mismatch the signature.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendWebRequestAsync_Public_Static_UniTask_UnityWebRequest_Action_1_Single_0, (nint)0, (void**)__args, out var __exception);
                // Runtime exceptions surface here before any result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Wraps the returned pointer through the UniTask wrapper's pointer constructor.
                return new(__result);
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.OnLine.UnityWebRequestExtensions+<SendWebRequestAsync>d__0")]
        public sealed partial class _SendWebRequestAsync_d__0 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the nested runtime type, all filled in by the static
            /// constructor below and read by the accessors on each call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr__operation_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the two state-machine methods, invoked on the unboxed struct data rather
            /// than on a managed copy.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _SendWebRequestAsync_d__0()
            {
                // Finds the nested class under the outer class pointer and records it in
                // Il2CppClassPointerStore, where the lookups below and the parameterless
                // constructor read it.
                Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityWebRequestExtensions.NativeClassPtr, "<SendWebRequestAsync>d__0");
                // Initializes the nested runtime class before its fields and methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr);
                // Field handles are found by their runtime names. The accessors below convert a
                // handle to a byte offset on every get and set.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, "request");
                NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, "<operation>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, "<>u__1");
                // MoveNext takes no parameters, so only the return type follows the name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Invokes the runtime MoveNext on the struct this wrapper points at.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 244436, RefRangeEnd = 244438, XrefRangeStart = 244416, XrefRangeEnd = 244436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Its result is discarded; the same call is made again below to supply the
                // instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // The runtime method expects the struct's data, so the boxed object pointer is
                // unboxed before it is passed as the instance. The argument array is null because
                // MoveNext has no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
                // Turns a runtime exception thrown inside MoveNext into a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Forwards the given state machine to the runtime SetStateMachine, passing it as a
            /// native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Like MoveNext, this runs against the unboxed struct data of this wrapper's
                // object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing runtime object pointer; nothing is allocated.
            /// </summary>
            public _SendWebRequestAsync_d__0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new runtime object of the nested class. This needs the class pointer
            /// stored by the static constructor.
            /// </summary>
            public _SendWebRequestAsync_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__0>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the int in place at the field's offset from this object's pointer.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Read-only: boxes the builder bytes found at the field offset into a new runtime
            /// object and wraps that box. Boxing copies the value, so changes made through the
            /// returned builder do not reach this field.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }
            
            /// <summary>
            /// Reference field: a zero pointer reads back as null; any other pointer is handed to
            /// Il2CppObjectPool to obtain the managed UnityWebRequest wrapper.
            /// </summary>
            public unsafe global::UnityEngine.Networking.UnityWebRequest request
            {
                get
                {
                    var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the pointer through the GC write barrier instead of a raw write, so
                    // the collector is told about the new reference. A null value is stored as
                    // whatever pointer Il2CppObjectBaseToPtr returns for it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Typed as UnityWebRequestAsyncOperation; read and written the same way as request,
            /// zero reading back as null.
            /// </summary>
            public unsafe global::UnityEngine.Networking.UnityWebRequestAsyncOperation _operation_5__2
            {
                get
                {
                    var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequestAsyncOperation>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The awaiter struct is copied in and out directly at the offset through a typed
            /// pointer, with no boxing, unlike __t__builder.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    return *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }
        
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.OnLine.UnityWebRequestExtensions+<SendWebRequestAsync>d__1")]
        public sealed partial class _SendWebRequestAsync_d__1 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// The same handles as _SendWebRequestAsync_d__0 plus progressCallback. Each one is
            /// resolved against this type's own class, so field offsets are never shared between
            /// the two nested types.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            private static readonly System.IntPtr NativeFieldInfoPtr_progressCallback;
            private static readonly System.IntPtr NativeFieldInfoPtr__operation_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _SendWebRequestAsync_d__1()
            {
                // Looked up under the same outer class pointer as the other nested type, but by
                // its own nested name.
                Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnityWebRequestExtensions.NativeClassPtr, "<SendWebRequestAsync>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "request");
                // The one field this type has beyond _SendWebRequestAsync_d__0; its offset is
                // resolved like the others.
                NativeFieldInfoPtr_progressCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "progressCallback");
                NativeFieldInfoPtr__operation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "<operation>5__2");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, false, "MoveNext", "System.Void");
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
            }

            /// <summary>
            /// Invokes the runtime MoveNext on the unboxed struct data, the same way as the other
            /// nested type's MoveNext.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 244459, RefRangeEnd = 244461, XrefRangeStart = 244438, XrefRangeEnd = 244459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // A null argument array is passed because MoveNext takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc nint[1];
                // The single argument slot carries the state machine's native pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Wraps an existing runtime object pointer without allocating.
            /// </summary>
            public _SendWebRequestAsync_d__1(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new runtime object of this nested class, using the class pointer stored
            /// by the static constructor.
            /// </summary>
            public _SendWebRequestAsync_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendWebRequestAsync_d__1>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Reads and writes the int in place at this class's own field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Returns a boxed copy of the builder, so changes made through the result are not
            /// written back to this field.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }
            
            /// <summary>
            /// A zero pointer reads back as null; writes go through the GC write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Networking.UnityWebRequest request
            {
                get
                {
                    var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequest>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Holds the runtime Action of float. A zero pointer reads back as null; any other
            /// pointer is resolved through Il2CppObjectPool.
            /// </summary>
            public unsafe global::Il2CppSystem.Action<float> progressCallback
            {
                get
                {
                    var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback));
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier like the other reference fields, so the collector
                    // sees the new callback reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same zero-to-null read and write-barrier store as request.
            /// </summary>
            public unsafe global::UnityEngine.Networking.UnityWebRequestAsyncOperation _operation_5__2
            {
                get
                {
                    var __result = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2));
                    return __result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Networking.UnityWebRequestAsyncOperation>(__result);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Copied in and out by value at the field offset through a typed pointer, with no
            /// boxing and no write barrier.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    return *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
                }
            }
        }
    }
}
