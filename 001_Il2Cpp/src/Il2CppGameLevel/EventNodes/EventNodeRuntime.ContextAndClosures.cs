/*
 * Managed wrappers over nested classes of EventNodeRuntime that live in the IL2CPP runtime. Each
 * static constructor looks up its class by name under EventNodeRuntime's native class pointer,
 * initializes it, and caches field and method handles that every later accessor and call depends
 * on. Property accessors find a field by adding its runtime offset to the object's native address,
 * then read or write there. Reference fields use a GC write barrier on set, and zero pointers map
 * to null on get. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke,
 * rethrow any native exception, and unbox bool results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppGameLevel.EventNodes;

public sealed partial class EventNodeRuntime : Il2CppSystem.Object
{
    public sealed partial class Context : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for hasPosition, set once in the static constructor; both accessors ask the
        /// runtime for this field's offset through it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_hasPosition;

        /// <summary>
        /// The steps must run in this order: the class pointer has to be stored before class init,
        /// and both before the field lookup, which searches that class.
        /// </summary>
        static Context()
        {
            // Finds the nested class named "Context" inside EventNodeRuntime's native class, so
            // EventNodeRuntime's own class pointer must already be stored when this runs.
            Il2CppClassPointerStore<EventNodeRuntime.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "Context");
            // Makes the runtime initialize the native class before any field of it is touched
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.Context>.NativeClassPtr);
            NativeFieldInfoPtr_hasPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.Context>.NativeClassPtr, "hasPosition");
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Context(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A bool value field stored inline in the native object, so writes need no GC write
        /// barrier, unlike the reference fields further down.
        /// </summary>
        public unsafe bool hasPosition
        {
            get
            {
                // The address is the object's native base plus the field offset, both fetched on
                // every access; for example, a base of 0x1000 and an offset of 0x10 address
                // 0x1010.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_hasPosition));
                // Reads the field's bytes in place as a C# bool, with no copy held on the managed
                // side.
                return *(bool*)num != false;
            }
            // Writes straight into native memory at the same computed address the getter reads.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Context.NativeFieldInfoPtr_hasPosition)) = value;
            }
        }
    }

    [Serializable]
    [ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for three static fields of the native class; the static properties further down
        /// read and write through them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__68_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__70_0;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name, so each handle is
        /// tied to the metadata the runtime has loaded.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__TrySpawnBullet_b__68_0_Internal_Boolean_EventBulletHandle_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateObject_b__70_0_Internal_Boolean_GameObject_0;

        /// <summary>
        /// Uses the same order as Context: the nested class is found by name, initialized, and then
        /// its fields and methods are resolved against it.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr);
            EventNodeRuntime.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, "<>9");
            EventNodeRuntime.__c.NativeFieldInfoPtr___9__68_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, "<>9__68_0");
            EventNodeRuntime.__c.NativeFieldInfoPtr___9__70_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, "<>9__70_0");
            EventNodeRuntime.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, 100680810);
            EventNodeRuntime.__c.NativeMethodInfoPtr__TrySpawnBullet_b__68_0_Internal_Boolean_EventBulletHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, 100680811);
            EventNodeRuntime.__c.NativeMethodInfoPtr__CreateObject_b__70_0_Internal_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr, 100680812);
        }

        /// <summary>
        /// First allocates a blank native object of this class and hands it to the pointer
        /// constructor; only then does it run the native constructor on that object.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime.__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed, and
            // the return value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns any exception raised inside the native call into a managed exception, so a
            // failed native constructor stops construction here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards handle to the native method and returns the bool it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252543, XrefRangeEnd = 252549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean _TrySpawnBullet_b__68_0(EventBulletHandle handle)
        {
            // Fails early if this wrapper has no native object, before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the handle's native pointer; a null
            // handle is passed as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handle);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c.NativeMethodInfoPtr__TrySpawnBullet_b__68_0_Internal_Boolean_EventBulletHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns its bool boxed; unboxing gives a pointer to the value, which
            // is read here. If the call threw, the previous line has already raised it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same calling pattern as _TrySpawnBullet_b__68_0, but it passes a GameObject to the
        /// native method and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252549, XrefRangeEnd = 252553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean _CreateObject_b__70_0(GameObject item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack array exists only for the duration of this call, which is all
            // il2cpp_runtime_invoke needs from it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c.NativeMethodInfoPtr__CreateObject_b__70_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Used by the parameterless constructor and by Il2CppObjectPool to wrap an existing native
        /// pointer.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static field of the native class, read and written through the runtime rather than
        /// through managed storage.
        /// </summary>
        public unsafe static EventNodeRuntime.__c __9
        {
            get
            {
                IntPtr value;
                // Copies the static field's current native pointer into value; there is no object
                // base here, because static fields have no instance.
                IL2CPP.il2cpp_field_static_get_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr value2 = value;
                EventNodeRuntime.__c result;
                // A zero pointer means the native field holds null, so no wrapper is requested.
                if (value2 != IntPtr.Zero)
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<EventNodeRuntime.__c>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value; assigning null stores zero.
                IL2CPP.il2cpp_field_static_set_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a Predicate over EventBulletHandle, the same argument type that
        /// _TrySpawnBullet_b__68_0 takes; the get and set paths match __9.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<EventBulletHandle> __9__68_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9__68_0, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Predicate<EventBulletHandle> result;
                if (value2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<EventBulletHandle>>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9__68_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed as a Predicate over GameObject, matching the argument type of
        /// _CreateObject_b__70_0; its handling is identical to the other static fields.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<global::UnityEngine.GameObject> __9__70_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9__70_0, (void*)(&value));
                IntPtr value2 = value;
                Il2CppSystem.Predicate<global::UnityEngine.GameObject> result;
                if (value2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<global::UnityEngine.GameObject>>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(EventNodeRuntime.__c.NativeFieldInfoPtr___9__70_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass39_0")]
    public sealed partial class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the instance fields behind the __4__this and node properties.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native parameterless void method that _ExecuteEvent_b__0 invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ExecuteEvent_b__0_Internal_Void_0;

        /// <summary>
        /// The class name is passed with its angle brackets exactly as the runtime knows it, and
        /// the lookup fails if it differs.
        /// </summary>
        static __c__DisplayClass39_0()
        {
            Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass39_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr);
            EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
            EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr, "node");
            EventNodeRuntime.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr, 100680813);
            EventNodeRuntime.__c__DisplayClass39_0.NativeMethodInfoPtr__ExecuteEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr, 100680814);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the __c constructor, using this class's pointer
        /// and constructor handle.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass39_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass39_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method with no arguments; it returns void, so the result pointer is
        /// ignored, and only exceptions are checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252553, XrefRangeEnd = 252558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ExecuteEvent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass39_0.NativeMethodInfoPtr__ExecuteEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor, so its fields keep
        /// whatever values they already hold natively.
        /// </summary>
        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an EventNodeRuntime; it reads as null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe EventNodeRuntime __4__this
        {
            get
            {
                // Computes the field's address inside the native object; the field slot itself
                // holds a pointer to another native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                EventNodeRuntime result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<EventNodeRuntime>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            // Setting a reference field must go through the write barrier below, not a plain
            // pointer store.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the GC that this object now refers to value; a raw store
                // could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding an EventNodeBase, handled exactly like __4__this.
        /// </summary>
        public unsafe EventNodeBase node
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr_node));
                IntPtr value = *(IntPtr*)intPtr;
                EventNodeBase result;
                if (value != IntPtr.Zero)
                {
                    // Non-zero pointers are turned into EventNodeBase wrappers by the pool.
                    result = Il2CppObjectPool.Get<EventNodeBase>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier at node's offset; a null value writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass39_0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("GameLevel.EventNodes.EventNodeRuntime+<>c__DisplayClass3_0")]
    public sealed partial class __c__DisplayClass3_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved for this class in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_condition;
        private static readonly System.IntPtr NativeFieldInfoPtr_node;
        private static readonly System.IntPtr NativeFieldInfoPtr_complete;
        private static readonly System.IntPtr NativeFieldInfoPtr_iteration;
        private static readonly System.IntPtr NativeFieldInfoPtr_timeout;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__PollCondition_b__0_Internal_Void_0;

        /// <summary>
        /// Resolves six field handles and two method handles against the nested class found by name
        /// under EventNodeRuntime.
        /// </summary>
        static __c__DisplayClass3_0()
        {
            Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr);
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "condition");
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "node");
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "complete");
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_iteration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "iteration");
            EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, "timeout");
            EventNodeRuntime.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, 100680815);
            // Handle for the parameterless void method that _PollCondition_b__0 invokes.
            EventNodeRuntime.__c__DisplayClass3_0.NativeMethodInfoPtr__PollCondition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr, 100680816);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native parameterless constructor,
        /// raising any native exception.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventNodeRuntime.__c__DisplayClass3_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments and no return value; only a
        /// native exception is propagated.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252558, XrefRangeEnd = 252560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _PollCondition_b__0()
        {
            // Checks that a native object is present before the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EventNodeRuntime.__c__DisplayClass3_0.NativeMethodInfoPtr__PollCondition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding an EventNodeRuntime, read and written like the property of the
        /// same name in __c__DisplayClass39_0.
        /// </summary>
        public unsafe EventNodeRuntime __4__this
        {
            get
            {
                // Offset lookup uses this class's field handle; offsets from the other classes do
                // not apply here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                EventNodeRuntime result;
                if (value != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<EventNodeRuntime>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the new reference at this class's offset for __4__this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNodeRuntime.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
