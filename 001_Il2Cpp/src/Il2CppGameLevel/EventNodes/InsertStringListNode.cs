/*
 * Wraps a native runtime class so C# code can call it, while all real work happens in native code.
 * Handles to the native class, its two static fields and its methods are resolved once in the
 * static constructor. Each instance call then finds this object's virtual override, invokes it on
 * the object's native pointer, rethrows a reported native exception as managed and wraps any
 * non-zero returned pointer. The static properties go straight to the native static fields, and
 * the nested generic class closes GetPortValue over one type argument when it is first needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public class InsertStringListNode : EventSuggestedNode
    {
        /// <summary>
        /// Dispatches to the override on the object's real native class rather than a fixed
        /// implementation. The returned pointer becomes null when it is zero, and otherwise becomes
        /// a pooled managed wrapper for the port array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265689, XrefRangeEnd = 265693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws before the native call if the wrapper has no native object behind it; the
            // pointer it returns is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertStringListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Rethrows a native exception as managed, so a failure in the native method stops here
            // instead of returning a result.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            // Null here means the native method gave back no array at all, which callers must
            // handle.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Follows the GetInputPorts path exactly, but uses the output-port method handle; a zero
        /// native result also comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265693, XrefRangeEnd = 265697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertStringListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Invokes the node's native action through its virtual override. Nothing is returned, so
        /// only a rethrown exception reports a native failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265697, XrefRangeEnd = 265716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertStringListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// First creates an uninitialized native object and binds this wrapper to it through the
        /// pointer constructor, then runs the native constructor. Until that call returns, the
        /// native fields still hold their defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsertStringListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(InsertStringListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Caches a handle to GetPortValue closed over one T. The static constructor runs once for
        /// each distinct T and goes from the open handle to a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and turns the result back into a handle. T's
        /// native class pointer must be registered before this runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InsertStringListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }

        /// <summary>
        /// Binds to a native object that already exists, and runs no native constructor.
        /// </summary>
        public InsertStringListNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Maps to a static field of the native class, so one value is shared by every instance. A
        /// zero pointer reads as null, and assigning stores the native pointer of value.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr fieldValue;
                // Because the field is a reference, the pointer-sized value written into
                // fieldValue is the address of the native array.
                IL2CPP.il2cpp_field_static_get_value(InsertStringListNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
                var intPtr = fieldValue;
                Il2CppReferenceArray<PortDefinition> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InsertStringListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works exactly like inputs, but for the native class's static outputs field.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(InsertStringListNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
                var intPtr = fieldValue;
                Il2CppReferenceArray<PortDefinition> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InsertStringListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Type Info
        /// <summary>
        /// Metadata handles filled once by the static constructor; everything above looks up native
        /// members through them.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_inputs;
        public static readonly IntPtr NativeFieldInfoPtr_outputs;
        public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        public static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the class is first used. It locates the native class by assembly, namespace
        /// and name and initializes that class on the native side. Fields are then resolved by name
        /// and methods by metadata token, and those tokens must match the game assembly that is
        /// loaded.
        /// </summary>
        static InsertStringListNode()
        {
            Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertStringListNode");
            // Ensures the native static fields read through inputs and outputs are initialized
            // before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr);
            InsertStringListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, "inputs");
            InsertStringListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, "outputs");
            InsertStringListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, 100681652);
            InsertStringListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, 100681653);
            InsertStringListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, 100681654);
            InsertStringListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, 100681655);
            InsertStringListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertStringListNode>.NativeClassPtr, 100681656);
        }
        #endregion
    }
}
