/*
 * Wraps a native level-node class so that managed code can create the node and read its port
 * definitions. The static constructor resolves the native class and its field and method handles
 * once. Each instance member then forwards to the native runtime through those handles and turns
 * the returned pointers into managed wrappers from the object pool. The `inputs` and `outputs`
 * properties read and write class-wide port arrays held in native static storage. Generic
 * `GetPortValue` handles are built per type argument in the nested cache class, which needs the
 * open method handle set here first.
 */
#nullable disable
#pragma warning disable CS0109

using global::System;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    // Namespace: GameLevel.EventNodes
    [Serializable]
    public partial class FloatToBoolNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the type is used, so every handle the members pass to
        /// the runtime is filled in beforehand.
        /// </summary>
        static FloatToBoolNode()
        {
            Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "FloatToBoolNode");
            // Initialising the native class readies its static fields, so the port-array getters
            // below read initialised storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, "outputs");
            // These method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681466);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681467);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681468);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr, 100681469);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264275, XrefRangeEnd = 264279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws here if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual method on the object's actual native class, so an override in a
            // native subclass is the one invoked.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // A native exception is rethrown as a managed one, so no return value is read after a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; any other pointer is mapped to a wrapper through the
            // object pool.
            var __result = __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__returnValue);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264279, XrefRangeEnd = 264283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Follows the same dispatch, exception and null handling as `GetInputPorts`, but for
            // the output ports.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result = __returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__returnValue);
            return __result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloatToBoolNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has wrapped a freshly allocated native
            // object. Now the native parameterless constructor runs on it, and any exception it
            // raises surfaces after the allocation.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the object must
        /// already be initialised.
        /// </summary>
        public FloatToBoolNode(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                // Copies the static field's pointer into a local. The value is shared by every
                // instance of the class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                var returnValue = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
                return returnValue;
            }
            set
            {
                // The new array is stored class-wide, so every node sees the change; assigning
                // null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                var returnValue = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
                return returnValue;
            }
            set
            {
                // Replaces the output port array for all instances, just as the `inputs` setter
                // does for inputs.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static global::System.IntPtr Pointer;
            /// <summary>
            /// Each distinct T gets its own copy of this class, so the closed method is built only
            /// once per type argument.
            /// </summary>
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Closes the open generic method over T by reflection and keeps the resulting
                // native method handle in `Pointer`. This requires T's native class pointer to be
                // registered already.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<FloatToBoolNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
    }
}
