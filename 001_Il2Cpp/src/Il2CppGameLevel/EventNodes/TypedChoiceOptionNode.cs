/*
 * Makes a native runtime class derived from AddMultipleChoiceOptionNode callable from managed
 * code. Class and method handles are resolved once in the static constructor, which the runtime
 * runs before the type is first used. The two port getters and the parameterless constructor then
 * invoke the native methods through those handles. Port getters dispatch virtually on the object's
 * native class, return null for a null native array and wrap anything else, while native
 * exceptions surface as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class TypedChoiceOptionNode : AddMultipleChoiceOptionNode
    {
        /// <summary>
        /// Handle for the native GetInputPorts, assigned only in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        /// <summary>
        /// Handle for the native GetOutputPorts, used the same way as the input-port handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271279, XrefRangeEnd = 271281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // Fails early when no native object is behind this wrapper; the return value is not
            // needed.
            Il2CppObjectBaseToPtrNotNull(this);
            // Passing null as the argument array fits a method without parameters, and exc
            // receives any exception raised natively.
            var returnValue = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // The pool returns a managed wrapper for a non-zero pointer, while a zero pointer
            // yields null instead of a wrapper.
            var ret = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(returnValue);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271281, XrefRangeEnd = 271296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches to the most derived native override of GetOutputPorts on this object's
            // class.
            var returnValue = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            var ret = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(returnValue);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271296, XrefRangeEnd = 271329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedChoiceOptionNode() : this(il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr))
        {
            // Zero-length argument array on the stack for the parameterless native constructor.
            System.IntPtr* args = stackalloc nint[0];
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // If the native constructor throws, the exception propagates out of this managed
            // constructor as well.
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; it neither allocates nor runs the native
        /// constructor.
        /// </summary>
        public TypedChoiceOptionNode(System.IntPtr pointer) : base(pointer)
        {
        }

        static TypedChoiceOptionNode()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceOptionNode");
            // Runs the native class initialiser before any handle is fetched or any object is
            // created.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr);
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr, 100682192);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr, 100682193);
            // Handle for the native parameterless constructor that the managed one above invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceOptionNode>.NativeClassPtr, 100682194);
        }
    }
}
