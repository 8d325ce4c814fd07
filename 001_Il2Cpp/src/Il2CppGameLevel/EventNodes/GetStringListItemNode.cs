/*
 * Lets managed code create this native event node and ask it for its port definitions by
 * forwarding each call to the native runtime. The static constructor resolves the native class,
 * field and method pointers once, and every other member depends on them. A null result from a
 * native call comes back as null rather than as a wrapper.
 */
using System;
using Il2CppGameLevel.EventNodes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class GetStringListItemNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is looked up on the object's actual native class, so a native override
            // runs. Any exception raised by the native code is written to obj instead of
            // propagating.
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStringListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            // This must run before arg is used, since arg means nothing after a failed call; it
            // rethrows the exception from obj as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
            // native array.
            return ((arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(arg));
        }

        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetStringListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return ((arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(arg));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor below relies on this.
        /// </summary>
        public GetStringListItemNode(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored and
        /// initialised first, because every field and method lookup below is made against it.
        /// </summary>
        static GetStringListItemNode()
        {
            Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetStringListItemNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr);
            GetStringListItemNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, "inputs");
            GetStringListItemNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, "outputs");
            // These methods are found by metadata token, not by name.
            GetStringListItemNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681588);
            GetStringListItemNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681589);
            GetStringListItemNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681590);
            GetStringListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr, 100681591);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it, because allocation alone leaves out whatever that constructor
        /// sets.
        /// </summary>
        public unsafe GetStringListItemNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(GetStringListItemNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// This maps a native static field, so a value set here is shared by every instance of this
        /// node class.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr il2cpp_array;
                IL2CPP.il2cpp_field_static_get_value(GetStringListItemNode.NativeFieldInfoPtr_inputs, (void*)(&il2cpp_array));
                return ((il2cpp_array == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2cpp_array));
            }
            set
            {
                // The null-tolerant conversion is used, so assigning null clears the native field
                // instead of throwing.
                IL2CPP.il2cpp_field_static_set_value(GetStringListItemNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr il2cpp_array;
                IL2CPP.il2cpp_field_static_get_value(GetStringListItemNode.NativeFieldInfoPtr_outputs, (void*)(&il2cpp_array));
                return ((il2cpp_array == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(il2cpp_array));
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GetStringListItemNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static global::System.IntPtr Pointer;
            /// <summary>
            /// Runs once for each type argument T and caches the native GetPortValue method closed
            /// over T, so later uses skip the reflection work.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Takes the open native method, turns it into a reflection object, closes it with
                // T's native type, and converts it back to a raw method pointer; T's native class
                // pointer must already be registered.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(GetStringListItemNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetStringListItemNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }

}
