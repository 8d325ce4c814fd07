/*
 * Wraps a native runtime class so managed code can call it. The static constructor resolves the
 * native class and the handles of its GetInputPorts method and its parameterless constructor. Each
 * member forwards its call to native code through one of those handles and rethrows any native
 * exception as an Il2CppException.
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
    public partial class TypedChoiceMenuNode : ShowMultipleChoiceMenuNode
    {
        /// <summary>
        /// Method handle for the native GetInputPorts, set once by the static constructor and used
        /// as the base slot for the virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271221, XrefRangeEnd = 271223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition> GetInputPorts()
        {
            // Throws before any native call when this wrapper holds no native object; the returned
            // pointer is not needed here.
            Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's actual native class, so a native subclass's
            // version runs, then invokes it with no arguments.
            var returnValue = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            // A null native array comes back as null; otherwise the object pool hands back a
            // managed wrapper for the native array.
            var ret = returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppGameLevel.EventNodes.PortDefinition>>(returnValue);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271223, XrefRangeEnd = 271256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypedChoiceMenuNode() : this(il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMenuNode>.NativeClassPtr))
        {
            // Empty argument array, since the native constructor takes no parameters.
            System.IntPtr* args = stackalloc nint[0];
            il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            if (exc != (System.IntPtr) 0)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor allocates first and then chains here.
        /// </summary>
        public TypedChoiceMenuNode(System.IntPtr pointer) : base(pointer)
        {
        }

        static TypedChoiceMenuNode()
        {
            Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMenuNode>.NativeClassPtr = GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "TypedChoiceMenuNode");
            // Runs the native class's static initialisation before any method handle is fetched or
            // used.
            il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMenuNode>.NativeClassPtr);
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMenuNode>.NativeClassPtr, 100682187);
            NativeMethodInfoPtr__ctor_Public_Void_0 = GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppGameLevel.EventNodes.TypedChoiceMenuNode>.NativeClassPtr, 100682188);
        }
    }
}
