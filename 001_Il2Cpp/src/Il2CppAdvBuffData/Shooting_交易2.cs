/*
 * Wraps a native IL2CPP class so managed code can read its buff type and description, run its
 * selection hook on a board, and construct instances, forwarding every call to the native runtime.
 * The static constructor resolves the class pointer and method handles once. Each member then
 * checks that the wrapper points at a native object, packs arguments into a stack-allocated array,
 * invokes the native method and turns any native exception into a managed one. A nested value-type
 * wrapper exposes the state, builder and awaiter fields of the OnSelect state machine by reading
 * native memory at field offsets, and forwards its MoveNext and SetStateMachine methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2Cpp;

namespace Il2CppAdvBuffData
{
    [ObfuscatedName("AdvBuffData.Shooting_交易2")]
    public partial class Shooting_交易2 : BaseBuff<Il2Cpp.AdvBuff>
    {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by all instances; each
        /// wrapper member passes its own handle to the runtime invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialised before
        /// any method handle can be looked up against it.
        /// </summary>
        static Shooting_交易2()
        {
            Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AdvBuffData", "Shooting_交易2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class resolved just above.
            NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr, 100679399);
            NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr, 100679400);
            NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr, 100679401);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr, 100679402);
        }

        public override unsafe Il2Cpp.AdvBuff BuffType
        {
            [CallerCount(0)]
            get
            {
                // This first call serves only as a check that the wrapper still refers to a native
                // object, throwing if not; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A zero-length argument array: the getter takes no parameters, but the runtime
                // invoke still expects an argument pointer.
                IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)0];
                // Going through il2cpp_object_get_virtual_method selects the override for the
                // object's actual runtime class, so a subclass's getter runs rather than this
                // class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BuffType_Public_Virtual_get_AdvBuff_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                // A non-zero exception pointer is rethrown as a managed exception before the
                // returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The result comes back boxed; unboxing yields a pointer to its payload, which is
                // read as an AdvBuff value.
                return *(Il2Cpp.AdvBuff*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public override unsafe string Description
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233909, XrefRangeEnd = 233911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)0];
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Description_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is converted into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233911, XrefRangeEnd = 233916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnSelect(Il2Cpp.Board board)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // One argument slot, filled with the board's native pointer; unlike the receiver, the
            // board is converted without the not-null check.
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(board);
            // The returned pointer is ignored because the native method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSelect_Public_Virtual_Void_Board_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The chained constructor allocates a native object of this class, then the body runs the
        /// native parameterless constructor on it, so the object is initialised natively before the
        /// caller gets it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233916, XrefRangeEnd = 233919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Shooting_交易2()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)0];
            // Invoked directly by handle rather than through virtual lookup, since a constructor
            // belongs to this exact class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public Shooting_交易2(IntPtr pointer)
            : base(pointer)
        {
        }

        [ObfuscatedName("AdvBuffData.Shooting_交易2+<OnSelect>d__4")]
        public sealed partial class _OnSelect_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles; the field offset is asked of the runtime on every property access
            /// rather than cached.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _OnSelect_d__4()
            {
                // The type is looked up by its nested name under the outer class pointer, so that
                // pointer must already be set.
                Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Shooting_交易2>.NativeClassPtr, "<OnSelect>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100679403);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr, 100679404);
            }

            /// <summary>
            /// Runs the native state machine's next step on the wrapped value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233885, XrefRangeEnd = 233909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)0];
                // Because this wrapper is a value type, the instance argument is the unboxed
                // payload of the wrapped object, not the box itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One slot holding the state machine's native pointer, passed as the single
                // argument.
                IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public _OnSelect_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the nested type; no native constructor is invoked
            /// afterwards.
            /// </summary>
            public _OnSelect_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnSelect_d__4>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state value is an int stored inside the native object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the wrapped pointer plus the runtime-reported field offset;
                    // reads and writes both use this same address, so a write is seen by the
                    // native side.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(void*)intPtr = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The field's contents are boxed into a new native object of the builder class
                    // and wrapped; unlike the other two fields, no setter is offered.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldPointer));
                }
            }

            /// <summary>
            /// The awaiter is handled as a raw struct in native memory.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Read and written as a plain struct at the field address, so its managed
                    // layout has to match the native one.
                    return *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)fieldPointer;
                }
                set
                {
                    IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    *(Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*)(void*)fieldPointer = value;
                }
            }
        }
    }
}
