/*
 * A managed wrapper for a native IL2CPP event node class that exposes its port queries, its
 * execute and stop hooks, and its boolean "fired" field. The static constructor resolves the
 * native class, one field handle and five method handles once. Each instance method then looks up
 * the override for the object's runtime class, invokes it with no arguments, and rethrows any
 * native exception as a managed one. The "fired" property skips native methods entirely and reads
 * or writes the bool in the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    // GameLevel.EventNodes.DoOnceNode
    [Serializable]
    public partial class DoOnceNode : EventNodeBase
    {
        /// <summary>
        /// Native handle of the "fired" field, found by name; the property asks it for the field's
        /// byte offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_fired;
        /// <summary>
        /// Method handles are found by metadata token for this class pointer, so they are only
        /// valid while that class lookup succeeds.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263357, XrefRangeEnd = 263375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Fails early if this wrapper has no native object behind it, before any native call
            // is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving through the object's virtual method table runs the override of the
            // object's actual runtime class. The null argument array matches a method with no
            // parameters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // The exception pointer is nonzero only when the native call threw; in that case a
            // managed exception is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // returns a managed wrapper for the native array.
            var result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returnValue);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263375, XrefRangeEnd = 263393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same dispatch path as GetInputPorts, but uses the output port method
            // handle.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var result = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(returnValue);
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263393, XrefRangeEnd = 263403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method returns nothing, so after the call only the exception check
            // remains.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void OnRuntimeStopped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually, the same way as Execute, so a subclass's stop handling runs if
            // the runtime class overrides it.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The this(...) chain allocates a native instance and binds it to this wrapper. Only after
        /// that does the native constructor run on it, invoked directly because constructors are
        /// not dispatched virtually.
        /// </summary>
        [CallerCount(102)]
        [CachedScanResults( RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public unsafe DoOnceNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public DoOnceNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Because the value is read and written straight in native memory, no native code runs on
        /// access.
        /// </summary>
        public unsafe System.Boolean fired
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, with an
                // offset of 0x20 the bool is read from the byte at pointer+0x20.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired);
                return *(Boolean*) ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fired);
                *(Boolean*) ptr = value;
            }
        }

        static DoOnceNode()
        {
            // The class is looked up by assembly, namespace and name. Class init then runs native
            // static setup before any field or method handle is used.
            Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "DoOnceNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr);
            NativeFieldInfoPtr_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, "fired");
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681353);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681354);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681355);
            NativeMethodInfoPtr_OnRuntimeStopped_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681356);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnceNode>.NativeClassPtr, 100681357);
        }
    }
}
