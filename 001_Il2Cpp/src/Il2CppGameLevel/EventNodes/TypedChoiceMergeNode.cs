/*
 * Wraps a native runtime class derived from MergeMultipleChoiceOptionListsNode for managed
 * callers. The static constructor resolves the native class, runs its class initialiser and then
 * fetches three method handles by metadata token. GetInputPorts, GetOutputPorts and the
 * parameterless constructor each pass their call to native code through one of those handles. A
 * native exception reported by any call is raised as an Il2CppException, and native null results
 * stay null.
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
    public partial class TypedChoiceMergeNode : MergeMultipleChoiceOptionListsNode
    {
        /// <summary>
        /// Handle for the native GetInputPorts; GetInputPorts reads it as the starting point for a
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271256, XrefRangeEnd = 271258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // Guard call whose result is discarded: it only fails fast when the wrapper is not
            // backed by a native object.
            Il2CppObjectBaseToPtrNotNull(this);
            // The virtual lookup on the runtime object picks the most derived native override; the
            // call takes no arguments, hence null for the argument array.
            var returnValue = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer means the native method threw, and its return value is
            // then not used.
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            var ret = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(returnValue);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271258, XrefRangeEnd = 271270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetOutputPorts()
        {
            // Same path as GetInputPorts, but through the output-port handle.
            Il2CppObjectBaseToPtrNotNull(this);
            var returnValue = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // Zero maps to null; any other pointer is turned into a managed array wrapper by the
            // object pool.
            var ret = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(returnValue);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271270, XrefRangeEnd = 271279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedChoiceMergeNode() : this(il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr))
        {
            // Allocation happens in the this(...) call before this body runs, so the native
            // constructor below is invoked on an object that is already allocated.
            System.IntPtr* args = stackalloc nint[0];
            // The constructor is called directly by its handle, without a virtual lookup.
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public TypedChoiceMergeNode(System.IntPtr pointer) : base(pointer)
        {
        }

        static TypedChoiceMergeNode()
        {
            // Finds the native class by assembly, namespace and type name and stores it where the
            // constructors and handle lookups read it.
            Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceMergeNode");
            il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr);
            // Each handle is resolved against the class pointer stored above, so that assignment
            // must come first.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr, 100682189);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr, 100682190);
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMergeNode>.NativeClassPtr, 100682191);
        }
    }
}
