/*
 * Exposes this native event node to managed code through the same forwarding pattern. Each
 * instance call resolves the virtual native method for this object, invokes it with no arguments,
 * rethrows any native exception, and wraps the returned port array, with a zero pointer becoming
 * null. The inputs and outputs properties read and write the class's native static fields
 * directly. A nested generic holder prepares GetPortValue for a specific type argument.
 */
using System;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class GetStringVariableValueNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The ports come entirely from the native implementation; nothing is built on the managed
        /// side.
        /// </summary>
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Because dispatch uses the object's runtime native class, a subclass's override is
            // the one that runs. The out parameter carries any native exception rather than
            // letting it escape.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStringVariableValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            // This turns a native failure into a managed exception before the possibly invalid arg
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return ((arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(arg));
        }

        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStringVariableValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The same null-or-wrap rule as GetInputPorts applies: zero yields null, and anything
            // else yields a pooled managed wrapper.
            return ((arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(arg));
        }

        /// <summary>
        /// Used when the native object already exists, so no native constructor runs here.
        /// </summary>
        public GetStringVariableValueNode(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used. The native class must be found and initialised
        /// before the field and method pointers are resolved from it, or those lookups would have
        /// no class to search.
        /// </summary>
        static GetStringVariableValueNode()
        {
            Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetStringVariableValueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr);
            GetStringVariableValueNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, "inputs");
            GetStringVariableValueNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, "outputs");
            GetStringVariableValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681593);
            GetStringVariableValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681594);
            // The generic GetPortValue is resolved only in its open form here; the nested holder
            // closes it per type argument.
            GetStringVariableValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681595);
            GetStringVariableValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr, 100681596);
        }

        /// <summary>
        /// Allocating the native object and then invoking its native constructor are separate
        /// steps; without the invoke, the node would lack the state that constructor sets.
        /// </summary>
        public unsafe GetStringVariableValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetStringVariableValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// This is backed by a native static field, so a value set here is seen by every instance
        /// of this node class.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr il2cpp_array;
                // The field's pointer is copied into the local and then mapped to null or to a
                // pooled wrapper.
                IL2CPP.il2cpp_field_static_get_value(GetStringVariableValueNode.NativeFieldInfoPtr_inputs, (void*)(&il2cpp_array));
                return ((il2cpp_array == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2cpp_array));
            }
            set
            {
                // Null becomes a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(GetStringVariableValueNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr il2cpp_array;
                IL2CPP.il2cpp_field_static_get_value(GetStringVariableValueNode.NativeFieldInfoPtr_outputs, (void*)(&il2cpp_array));
                return ((il2cpp_array == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2cpp_array));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetStringVariableValueNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static global::System.IntPtr Pointer;
            /// <summary>
            /// The static constructor runs once for each T, so Pointer holds a separate closed
            /// method for every type argument that is used.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds a reflection object for the open native method, specialises it with T's
                // native type through MakeGenericMethod, and stores the resulting raw method
                // pointer; T's native class pointer must already be set.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetStringVariableValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetStringVariableValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }

}
