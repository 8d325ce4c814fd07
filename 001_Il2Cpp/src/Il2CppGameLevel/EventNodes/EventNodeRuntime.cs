/*
 * Wraps a native IL2CPP object of the game class EventNodeRuntime so that managed code can read
 * and write its fields and call its methods through Il2CppInterop. The static constructor runs
 * once and first: it finds the native class and stores a handle for each field and method it looks
 * up by name. Each instance property finds the field's offset from that handle and reads or writes
 * the native object's memory at that offset. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and converts the result. The wrapper
 * keeps no instance state of its own beyond the native pointer passed to its constructor, so every
 * value lives in the native object.
 */
namespace Il2CppGameLevel.EventNodes
{
    public sealed partial class EventNodeRuntime : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, set once by the static constructor and never changed. Instance
        /// properties turn them into byte offsets, and the static properties pass them straight to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_readingLiveCondition;
        private static readonly System.IntPtr NativeFieldInfoPtr_pureValueNodeIds;
        private static readonly System.IntPtr NativeFieldInfoPtr_graph;
        private static readonly System.IntPtr NativeFieldInfoPtr_lifetime;
        private static readonly System.IntPtr NativeFieldInfoPtr_stageLifetime;
        private static readonly System.IntPtr NativeFieldInfoPtr_reading;
        private static readonly System.IntPtr NativeFieldInfoPtr_namedEntities;
        private static readonly System.IntPtr NativeFieldInfoPtr_context;
        private static readonly System.IntPtr NativeFieldInfoPtr_disposed;
        private static readonly System.IntPtr NativeFieldInfoPtr_depth;
        private static readonly System.IntPtr NativeFieldInfoPtr_frame;
        private static readonly System.IntPtr NativeFieldInfoPtr_frameSteps;
        private static readonly System.IntPtr NativeFieldInfoPtr_executingNodeId;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxDepth;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxSteps;
        private static readonly System.IntPtr NativeFieldInfoPtr_MaxFrameSteps;
        /// <summary>
        /// Method handles, set once by the static constructor. The suffix in each name records the
        /// return and parameter types, because the native lookup matches on those type names as
        /// well as the method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearObjects_Private_Void_0;

        /// <summary>
        /// The C# runtime runs this before any member is used, so every handle is set before a
        /// property or method can reach it.
        /// </summary>
        static EventNodeRuntime()
        {
            // Looks up the class by assembly, native namespace and class name. The native
            // namespace has no Il2Cpp prefix, so renaming the managed namespace does not affect
            // this lookup, but any of these three strings must match the native metadata exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventNodeRuntime");
            // Makes the native runtime initialize the class, including its static fields. The
            // MaxDepth, MaxSteps and MaxFrameSteps getters read those fields, so they depend on
            // this running first.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr);
            // Each field is found by its exact native name, so the string, not the C# property
            // name, is what has to match the native class.
            NativeFieldInfoPtr_readingLiveCondition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "readingLiveCondition");
            NativeFieldInfoPtr_pureValueNodeIds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "pureValueNodeIds");
            NativeFieldInfoPtr_graph = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "graph");
            NativeFieldInfoPtr_lifetime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "lifetime");
            NativeFieldInfoPtr_stageLifetime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "stageLifetime");
            NativeFieldInfoPtr_reading = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "reading");
            NativeFieldInfoPtr_namedEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "namedEntities");
            NativeFieldInfoPtr_context = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "context");
            NativeFieldInfoPtr_disposed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "disposed");
            NativeFieldInfoPtr_depth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "depth");
            NativeFieldInfoPtr_frame = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "frame");
            NativeFieldInfoPtr_frameSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "frameSteps");
            NativeFieldInfoPtr_executingNodeId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "executingNodeId");
            NativeFieldInfoPtr_MaxDepth = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "MaxDepth");
            NativeFieldInfoPtr_MaxSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "MaxSteps");
            NativeFieldInfoPtr_MaxFrameSteps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, "MaxFrameSteps");
            // The false argument marks a non-generic method. The strings after the name are the
            // return type and then each parameter type, by native full name. For example,
            // TrackBullet is matched as returning GameLevel.EventNodes.EventBulletHandle and
            // taking one Bullet.
            NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "TrySpawnBudget", "System.Boolean");
            NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "TrySpawnBullet", "System.Boolean");
            NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "TrackBullet", "GameLevel.EventNodes.EventBulletHandle", "Bullet");
            NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "OwnsObject", "System.Boolean", "UnityEngine.GameObject");
            NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "DestroyObject", "System.Boolean", "UnityEngine.GameObject");
            NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "ObjectToken", "System.String", "UnityEngine.GameObject");
            NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "ResolveObject", "UnityEngine.GameObject", "System.String");
            NativeMethodInfoPtr_ClearObjects_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNodeRuntime>.NativeClassPtr, false, "ClearObjects", "System.Void");
        }

        /// <summary>
        /// A bool stored inline in the native object. Because it is not a reference, the getter and
        /// setter access its byte directly, with no write barrier.
        /// </summary>
        public unsafe bool readingLiveCondition
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. It is
                // added to the object's base address to reach the field.
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingLiveCondition);
                return *(bool*)field;
            }
            set
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readingLiveCondition);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// Reference-typed field. The getter turns a zero pointer into null and otherwise returns a
        /// managed wrapper from the object pool. The setter goes through the GC write barrier so
        /// the native collector sees the new reference.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> pureValueNodeIds
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureValueNodeIds);
                var ptr = *(System.IntPtr*)field;
                // The pool may return a wrapper that already exists for the same native pointer,
                // so two reads need not yield distinct managed objects.
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null
                // clears the native field. Writing the pointer straight into memory would skip
                // il2cpp_gc_wbarrier_set_field and hide the reference from the collector.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureValueNodeIds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native EventNodeGraph. It has the same null mapping and write-barrier rules as
        /// the other reference fields.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.EventNodeGraph graph
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeGraph>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graph)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The type is the native Il2CppSystem CancellationTokenSource, not System.Threading's, so
        /// only objects created on the native side or through interop can be assigned here.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource lifetime
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same native CancellationTokenSource type as lifetime, but is stored in its own
        /// native field with its own handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource stageLifetime
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageLifetime);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stageLifetime)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native HashSet of strings. Adding or removing items through the returned wrapper
        /// changes the native set itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<string> reading
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reading);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<string>>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reading)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native Dictionary from string to UnityEngine.Object. Lookups through the wrapper run
        /// on the native dictionary, so key comparison follows the native string equality.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Object> namedEntities
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedEntities);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, global::UnityEngine.Object>>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedEntities)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an instance of the nested native type Context. Null is stored as a zero pointer,
        /// and a zero pointer reads back as null.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.EventNodeRuntime.Context context
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                var ptr = *(System.IntPtr*)field;
                return ptr == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventNodeRuntime.Context>(ptr);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline, accessed the same way as readingLiveCondition.
        /// </summary>
        public unsafe bool disposed
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
                return *(bool*)field;
            }
            set
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disposed);
                *(bool*)field = value;
            }
        }

        /// <summary>
        /// An int stored inline. Reads and writes cover exactly four bytes at the field offset,
        /// with no range check on the managed side.
        /// </summary>
        public unsafe int depth
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth);
                return *(int*)field;
            }
            set
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depth);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// An int stored inline, accessed the same way as depth.
        /// </summary>
        public unsafe int frame
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
                return *(int*)field;
            }
            set
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frame);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// An int stored inline, accessed the same way as depth.
        /// </summary>
        public unsafe int frameSteps
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSteps);
                return *(int*)field;
            }
            set
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameSteps);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// A native string field. The getter copies the text into a new managed string on each
        /// read, so changing the result never reaches the native object. The setter builds a new
        /// native string and stores it through the write barrier.
        /// </summary>
        public unsafe string executingNodeId
        {
            get
            {
                var field = (byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executingNodeId);
                // The value stored at the field is a pointer to a native string object. The
                // conversion yields null when that pointer is zero.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)field);
            }
            set
            {
                var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp allocates the native copy. The barrier call is what keeps
                // the collector aware of that new reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_executingNodeId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253355, RefRangeEnd = 253356, XrefRangeStart = 253353, XrefRangeEnd = 253355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySpawnBudget() {
            // The method takes no parameters, so the argument array is null. The native call
            // returns its bool boxed, and the wrapper unboxes it.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnBudget_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception. This happens before the result is unboxed, which matters
            // because no valid boxed value exists when the call failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253377, RefRangeEnd = 253378, XrefRangeStart = 253356, XrefRangeEnd = 253377, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool TrySpawnBullet() {
            // It uses the same path as TrySpawnBudget: no arguments, the exception is checked
            // first, and the bool result is unboxed.
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySpawnBullet_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253385, RefRangeEnd = 253386, XrefRangeStart = 253378, XrefRangeEnd = 253385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppGameLevel.EventNodes.EventBulletHandle TrackBullet(global::Il2Cpp.Bullet bullet) {
            // Resolves this wrapper to its native pointer, which is passed as the instance for the
            // call.
            var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack, one entry per native parameter. The array
            // lives only for the duration of this call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null bullet becomes a zero pointer, so the native method receives null rather than
            // the wrapper throwing.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bullet);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackBullet_Public_EventBulletHandle_Bullet_0, self, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result maps to null, and any other result is wrapped as
            // EventBulletHandle through the object pool.
            return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventBulletHandle>(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253437, RefRangeEnd = 253438, XrefRangeStart = 253430, XrefRangeEnd = 253437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool OwnsObject(global::UnityEngine.GameObject item) {
            // It uses the same one-argument path as TrackBullet, but converts the boxed bool
            // result as the Try methods do.
            var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null GameObject is passed as a zero pointer. What the native method does with it
            // is decided on the native side.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OwnsObject_Public_Boolean_GameObject_0, self, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is unboxed only after the exception check on the
            // previous line.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253453, RefRangeEnd = 253454, XrefRangeStart = 253438, XrefRangeEnd = 253453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool DestroyObject(global::UnityEngine.GameObject item) {
            // Passes item through the same one-argument path as OwnsObject and returns the native
            // method's bool.
            var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null item is passed as a zero pointer, as in OwnsObject.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyObject_Public_Boolean_GameObject_0, self, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253533, RefRangeEnd = 253535, XrefRangeStart = 253454, XrefRangeEnd = 253533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string ObjectToken(global::UnityEngine.GameObject item) {
            // Passes a GameObject and receives a native string, which is converted to managed
            // text.
            var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null item becomes a zero pointer here as well.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ObjectToken_Public_String_GameObject_0, self, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a new managed string. A zero pointer result becomes
            // null.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253553, RefRangeEnd = 253554, XrefRangeStart = 253535, XrefRangeEnd = 253553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::UnityEngine.GameObject ResolveObject(string token) {
            // Takes a string, marshals it to the native side, and wraps the GameObject that comes
            // back.
            var self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A new native string is created from token for this call. A null token becomes a zero
            // pointer.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(token);
            var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResolveObject_Public_GameObject_String_0, self, (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, and any other result is wrapped as a GameObject from the
            // object pool.
            return ___retval == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(___retval);
        }
    
        // Namespace: Il2CppGameLevel.EventNodes
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 253607, RefRangeEnd = 253608, XrefRangeStart = 253554, XrefRangeEnd = 253607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearObjects() {
            // The handle's name marks the native method as private, but this wrapper exposes it as
            // public. The call has no arguments and no return value, so only the exception check
            // follows.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearObjects_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any native exception as a managed one, which is the only outcome this void
            // call can report.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Wraps an existing native object at the given pointer without creating one. Every
        /// property and method then works on that object's memory.
        /// </summary>
        public EventNodeRuntime(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Read-only on the managed side: no setter exists, so it can only report the native static
        /// value.
        /// </summary>
        public static unsafe int MaxDepth
        {
            get
            {
                int __retval;
                // Copies the static int into the local through its address, so each access reads
                // the current native value and nothing is cached.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDepth, &__retval);
                return __retval;
            }
        }
    
        /// <summary>
        /// Works like MaxDepth: the static int is read into a local on each access, and there is no
        /// setter.
        /// </summary>
        public static unsafe int MaxSteps
        {
            get
            {
                int __retval;
                // The static int is copied into the local through its address before it is
                // returned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSteps, &__retval);
                return __retval;
            }
        }
    
        /// <summary>
        /// Works like MaxDepth, with its own static field handle and no setter.
        /// </summary>
        public static unsafe int MaxFrameSteps
        {
            get
            {
                int __retval;
                // Each access copies the current native static value into the local and returns
                // it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxFrameSteps, &__retval);
                return __retval;
            }
        }
    }
}
