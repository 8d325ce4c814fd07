/*
 * Exposes a native game-runtime class to managed code, where every member forwards to the IL2CPP
 * runtime through pointers resolved once. The static constructor must run first: it finds the
 * class, initializes it natively and caches the field and method handles that every other member
 * reads. Method calls dispatch virtually on the native object, so the native override is the one
 * that runs, and any native exception is rethrown on the managed side. Object-valued results and
 * fields are wrapped through the object pool, and a zero pointer becomes null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS1591

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class ShootEventBulletNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_fired;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ShootEventBulletNode()
        {
            // Every field and method lookup below is made against this class pointer, so it has to
            // be resolved before any of them.
            Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ShootEventBulletNode");
            // Native class initialization runs before any handle is taken, so native static state
            // such as the inputs and outputs arrays exists before it is first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr);
            NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "fired");
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, "outputs");
            // Methods are found by metadata token rather than by name, so each token must match
            // the metadata of the loaded runtime for its member.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682105);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682106);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682107);
            // Only the generic definition of GetPortValue is kept here; the nested store below
            // turns it into one concrete instantiation per type argument.
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682108);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr, 100682109);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270320, XrefRangeEnd = 270324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // The virtual slot is resolved on the actual native object, so an override runs; the
            // method takes no arguments, so the argument array is null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            // A native exception becomes a managed one here, before the result pointer is ever
            // used.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the native method returned null; any other pointer gets a
            // managed wrapper from the pool.
            return (__result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result) : null;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270324, XrefRangeEnd = 270328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Same dispatch, exception check and null mapping as GetInputPorts, but for the output
            // port list.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (__result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result) : null;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270328, XrefRangeEnd = 270432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Execute()
        {
            // Runs the node's native action; the method returns void, so the result pointer is
            // dropped and only the exception check that follows matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ShootEventBulletNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ShootEventBulletNode(System.IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Reads and writes the instance field directly in native memory, at the offset the runtime
        /// reports, without calling any native accessor.
        /// </summary>
        public unsafe global::Il2CppGameLevel.EventNodes.EventBulletHandle fired
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is added to the object's base address, and the slot there is
                // read as a raw object pointer.
                IntPtr value = *(IntPtr *) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired));
                global::Il2CppGameLevel.EventNodes.EventBulletHandle gcHandle = null;
                // A zero slot stays null; any other value is wrapped through the pool.
                if (value != IntPtr.Zero) gcHandle = Il2CppObjectPool.Get<global::Il2CppGameLevel.EventNodes.EventBulletHandle>(value);
                return gcHandle;
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Static native field, so there is one value for the whole class rather than one per node,
        /// and setting it changes what every node sees.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's object pointer into the local, which is then
                // checked for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same static access pattern as inputs, for the output port list.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Caches, once for each type argument T, the native handle of GetPortValue instantiated
        /// with T; the static constructor of each closed generic type runs separately.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Gets a reflection object for the generic definition, calls MakeGenericMethod
                // with T's native type, and converts the result back to a native method handle; T
                // needs a registered native class pointer.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ShootEventBulletNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
            }
            
            /// <summary>
            /// Native handle for the T instantiation, set once by the static constructor above.
            /// </summary>
            public static System.IntPtr Pointer;
        }
    }
}
