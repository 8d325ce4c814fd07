/*
 * Wraps a native event node class that exposes no fields, only its input and output port lists.
 * The static constructor resolves the class and four method handles by metadata token. The
 * wrappers forward calls to the native object: the port methods are dispatched virtually and the
 * constructor directly. A nested generic class resolves GetPortValue for a given type argument on
 * first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace Il2CppGameLevel.EventNodes
{

    [Serializable]
    public partial class GetEventPositionNode : EventNodeBase
    {
        /// <summary>
        /// The class is initialized on the native side before the method lookups, and all four
        /// handles are set before any wrapper reads them.
        /// </summary>
        static GetEventPositionNode()
        {
            Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetEventPositionNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr);
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr, 100681513);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr, 100681514);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr, 100681515);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr, 100681516);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264714, XrefRangeEnd = 264717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved on the object's runtime class, so a native override of
            // GetInputPorts is the one invoked.
            var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppReferenceArray<PortDefinition> obj2;
            // A null result from native code becomes null here; otherwise the object pool returns
            // a managed array wrapper for the pointer.
            if (obj == IntPtr.Zero)
            {
                obj2 = null;
            }
            else
            {
                obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            return obj2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264717, XrefRangeEnd = 264742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the output-port handle with the same dispatch, exception rethrow and null
            // handling as GetInputPorts.
            var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
            var obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = obj;
            Il2CppReferenceArray<PortDefinition> obj2;
            if (obj == IntPtr.Zero)
            {
                obj2 = null;
            }
            else
            {
                obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
            }
            return obj2;
        }

        [CallerCount(102)]
        [CachedScanResults(RefRangeStart = 256475, RefRangeEnd = 256577, XrefRangeStart = 256475, XrefRangeEnd = 256577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetEventPositionNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr))
        {
            var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object as it is, without running the native constructor.
        /// </summary>
        public GetEventPositionNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// There is one handle per type argument T; each closed generic class resolves and
            /// caches its own instantiation on first access.
            /// </summary>
            internal static global::System.IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds a reflection wrapper for the open method, closes it over T's native type,
                // and reads the resulting native method handle.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GetEventPositionNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetEventPositionNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
