/*
 * Binds IceStar and its nested native async state-machine type to their IL2CPP classes and exposes
 * the nested type's fields. The static constructors look up class pointers, initialize the native
 * classes, and store method pointers (resolved by metadata token) and field pointers (resolved by
 * name) in readonly statics, which the wrapper methods then pass to il2cpp_runtime_invoke. The
 * nested type's properties read and write native memory at each field's offset from the object
 * pointer. Reference fields go through the object pool and the GC write barrier, plain values are
 * copied directly, and struct fields come back as boxed copies.
 */
namespace Il2Cpp
{
    public partial class IceStar
    {
        /// <summary>
        /// Native method pointers for IceStar, each resolved once by the static constructor and
        /// then passed unchanged on every invocation by the wrapper methods.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("IceStar+<BulletUpdate>d__1")]
        public sealed partial class _BulletUpdate_d__1 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// One native field pointer per field of the nested state-machine type, resolved by
            /// name in the static constructor; each property converts its pointer into a byte
            /// offset with il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr_bullet;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__startPosition_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__angle_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__radius_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__radiusSpeed_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__rotateSpeed_5__6;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method pointers for the nested type's two native methods, resolved by metadata token
            /// rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state machine by one step with no arguments; any exception
            /// raised natively surfaces here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 103823, XrefRangeStart = 103772)]
            public unsafe void MoveNext()
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint _result;
                nint* __args = (nint*)null;
                // The native type is a value type, so its instance methods expect a pointer to the
                // struct data; il2cpp_object_unbox supplies that pointer instead of the boxed
                // object itself.
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out _result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_result);
            }

            /// <summary>
            /// Passes one object argument to the native SetStateMachine, invoked on the unboxed
            /// struct data just as MoveNext is.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint _result;
                nint* __args = stackalloc nint[1];
                // A null stateMachine is passed as a zero pointer, since Il2CppObjectBaseToPtr is
                // used here rather than the NotNull variant.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__this), (void**)__args, out _result);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_result);
            }

            /// <summary>
            /// The class pointer must be stored first, because class initialization and every field
            /// and method lookup below read it; the nested type is found by name inside IceStar's
            /// native class, so it also depends on IceStar's class pointer.
            /// </summary>
            static _BulletUpdate_d__1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.IceStar>.NativeClassPtr, "<BulletUpdate>d__1");

                // Runs the native class initializer before any field offsets or methods of the
                // type are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr);

                // Field lookups are by exact native field name; a name that does not match leaves
                // the stored pointer unusable for the offset calculations in the properties.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_bullet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "bullet");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startPosition_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<startPosition>5__2");
                NativeFieldInfoPtr__angle_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<angle>5__3");
                NativeFieldInfoPtr__radius_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radius>5__4");
                NativeFieldInfoPtr__radiusSpeed_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<radiusSpeed>5__5");
                NativeFieldInfoPtr__rotateSpeed_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<rotateSpeed>5__6");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, "<>u__1");

                // Methods are looked up by metadata token within this class, so each token must
                // belong to a method of this nested type.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670244);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr, 100670245);
            }

            /// <summary>
            /// Wraps an existing native boxed instance of the state machine without copying it.
            /// </summary>
            public _BulletUpdate_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native boxed instance whose fields all start at their default
            /// values, since no native constructor is run.
            /// </summary>
            public _BulletUpdate_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BulletUpdate_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes an int directly at the field offset; for example, with an offset of
            /// 0x10 the value is the four bytes at the object pointer plus 0x10.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(ptr);
                }
                set
                {
                    *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxes a copy of the struct stored at the field's address, so changes made through
            /// the returned wrapper do not write back into this state machine; there is no setter.
            /// </summary>
            public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            
            /// <summary>
            /// The field holds a raw object pointer; a zero pointer reads as null, and any other
            /// pointer is mapped to a managed Bullet wrapper through the pool.
            /// </summary>
            public unsafe global::Il2Cpp.Bullet bullet
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet);
                    var obj = *(nint*)ptr;
                    return obj == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.Bullet>(obj);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                    // collector records the new reference; assigning null stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bullet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Uses the same pointer-and-write-barrier pattern as bullet, but for a reference to an
            /// IceStar object.
            /// </summary>
            public unsafe global::Il2Cpp.IceStar __4__this
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var obj = *(nint*)ptr;
                    return obj == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.IceStar>(obj);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Vector3 holds no references, so it is copied by value straight to or from native
            /// memory without a write barrier.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 _startPosition_5__2
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2);
                    return 
                        *(global::UnityEngine.Vector3*)(ptr);
                }
                set
                {
                    *(global::UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition_5__2)) = value;
                }
            }
            
            /// <summary>
            /// Float fields are read and written in place at their offsets; no boxing or barrier is
            /// needed because no references are involved.
            /// </summary>
            public unsafe float _angle_5__3
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3);
                    return *(float*)(ptr);
                }
                set
                {
                    *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angle_5__3)) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct float access as _angle_5__3, with this field's own offset.
            /// </summary>
            public unsafe float _radius_5__4
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4);
                    return *(float*)(ptr);
                }
                set
                {
                    *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__4)) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct float access at this field's offset.
            /// </summary>
            public unsafe float _radiusSpeed_5__5
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5);
                    return *(float*)(ptr);
                }
                set
                {
                    *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radiusSpeed_5__5)) = value;
                }
            }
            
            /// <summary>
            /// Uses the same direct float access at this field's offset.
            /// </summary>
            public unsafe float _rotateSpeed_5__6
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6);
                    return *(float*)(ptr);
                }
                set
                {
                    *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateSpeed_5__6)) = value;
                }
            }
            
            /// <summary>
            /// As with the builder, the Awaiter is returned as a boxed copy of the native struct,
            /// and there is no setter to write a changed value back.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
                }
            }
        }
        
        /// <summary>
        /// Sets up IceStar's native class, then resolves the four method pointers the wrapper
        /// methods invoke; the class pointer must be set and initialized before the token lookups,
        /// which take it as input.
        /// </summary>
        static IceStar()
        {
            // Looks up the native class by assembly file name and class name; the result is the
            // class pointer shared by allocation, method lookup and the nested type's lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IceStar");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr);
            // Each token selects one method within IceStar's native class; a wrong token would
            // bind a wrapper to a different native method.
            NativeMethodInfoPtr_Shoot1_Protected_Virtual_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670240);
            NativeMethodInfoPtr_BulletUpdate_Private_Void_Bullet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670241);
            NativeMethodInfoPtr_SearchZombie_Protected_Virtual_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670242);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IceStar>.NativeClassPtr, 100670243);
        }
    }
}
