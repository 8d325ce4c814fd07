/*
 * Wraps the native async state machine nested in InitBoard as "<RightMoveCamera>d__16", whose
 * builder field is a UniTask method builder. The static constructor resolves the class, eight
 * fields and two methods. MoveNext and SetStateMachine forward to the native methods, and the
 * properties read or write fields in place. Because the native type is a value type, the wrapper
 * holds a pointer to a boxed instance and passes the unboxed data pointer to each invoke. The
 * fields hold the state number, the builder, the owning InitBoard, the during argument, and a
 * start position, timer and colour kept between steps.
 */
using System;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using UnityEngine;

#pragma warning disable CS1591

namespace Il2Cpp
{
    public partial class InitBoard
    {
        /// <summary>
        /// Derives from Il2CppSystem.ValueType because the native type is a struct. A wrapper
        /// always refers to a boxed copy, never to a struct held elsewhere.
        /// </summary>
        [ObfuscatedName("InitBoard+<RightMoveCamera>d__16")]
        public sealed unsafe class _RightMoveCamera_d__16 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native method handles, set once by the static constructor before any wrapper method
            /// can run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Native field handles. The properties turn these into byte offsets on each access.
            /// </summary>
            public new unsafe static IntPtr NativeFieldInfoPtr___1__state;
            
            public new unsafe static IntPtr NativeFieldInfoPtr___t__builder;
            
            public new unsafe static IntPtr NativeFieldInfoPtr___4__this;
            
            public new unsafe static IntPtr NativeFieldInfoPtr_during;
            
            public new unsafe static IntPtr NativeFieldInfoPtr__startPos_5__2;
            
            public new unsafe static IntPtr NativeFieldInfoPtr__timer_5__3;
            
            public new unsafe static IntPtr NativeFieldInfoPtr__color_5__4;
            
            public new unsafe static IntPtr NativeFieldInfoPtr___u__1;
            
            static _RightMoveCamera_d__16()
            {
                // Resolved under InitBoard's class pointer, so that class must be available first.
                // All lookups below use the pointer stored here.
                Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InitBoard>.NativeClassPtr, "<RightMoveCamera>d__16");
                // Initialises the native class before any field or method lookup.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_during = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "during");
                NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<startPos>5__2");
                NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<timer>5__3");
                NativeFieldInfoPtr__color_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<color>5__4");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, "<>u__1");
                // Both methods are found by metadata token, each token filling one handle.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, 100666151);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr, 100666152);
            }
            
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 51787, RefRangeEnd = 51791, XrefRangeStart = 51753, XrefRangeEnd = 51787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                IntPtr* ptr = stackalloc IntPtr[0];
                // Passes the unboxed data address rather than the box, because the native method
                // works on the struct's fields.
                IL2CPP.il2cpp_runtime_invoke(_RightMoveCamera_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                // Rethrows any native exception after the invoke returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // One argument slot holds the state machine's native pointer. A null argument is
                // passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(_RightMoveCamera_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            // Constructors
            
            public _RightMoveCamera_d__16(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new boxed native instance whose fields start at their defaults, for
            /// example __1__state at 0.
            /// </summary>
            public _RightMoveCamera_d__16() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RightMoveCamera_d__16>.NativeClassPtr)) { }
            
            // Properties
            
            public unsafe int __1__state
            {
                // Reads the int in place inside the box at the runtime-reported field offset.
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
            
            public unsafe AsyncUniTaskMethodBuilder __t__builder
            {
                // Boxes the builder bytes found at the field offset into a new native object and
                // wraps it. No setter is defined here.
                get => new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
            }
            
            public unsafe InitBoard __4__this
            {
                get
                {
                    // A zero pointer maps to null. Otherwise the pool returns an InitBoard
                    // wrapper.
                    IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InitBoard>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through the GC write barrier, so the collector sees the
                    // new pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            public unsafe float during
            {
                // during is a plain float read and written directly, with no barrier because it is
                // not a reference.
                get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during));
                set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_during)) = value;
            }
            
            public unsafe Vector3 _startPos_5__2
            {
                // Dereferencing a Vector3 copies it. Changing the returned struct leaves the field
                // unchanged unless the result is assigned back through the setter.
                get => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2));
                set => *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2)) = value;
            }
            
            public unsafe float _timer_5__3
            {
                // The timer is a plain float stored in place inside the box.
                get => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
                set => *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
            
            public unsafe Color _color_5__4
            {
                // Like _startPos_5__2, this returns a Color by value, so edits must be written
                // back through the setter.
                get => *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4));
                set => *(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color_5__4)) = value;
            }
        }
    }
}
