/*
 * Makes a native runtime class usable from C# without running any of its logic in managed code.
 * The static constructor finds the native class once and caches handles to its fields and methods.
 * Each instance method uses those handles to find this object's own override, invokes it on the
 * wrapped native pointer, rethrows any native exception as a managed one, and wraps any returned
 * pointer through the object pool. The static properties read and write the native class's static
 * fields directly, and the nested generic class builds a handle for GetPortValue for one type
 * argument on first use.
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
    public class InsertPlantTypeListNode : EventSuggestedNode
    {
        /// <summary>
        /// Looks up the override on the object's actual native class, so a native subclass's
        /// version runs instead of this class's. It invokes that override with no arguments. A zero
        /// result becomes null; any other pointer is passed to Il2CppObjectPool, which returns a
        /// managed wrapper for that native array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265659, XrefRangeEnd = 265663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Throws if this wrapper has no native object behind it, before any native call is
            // made; the returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertPlantTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            // Turns a native exception reported through the out value into a managed throw;
            // without this step a failure inside the native method would go unnoticed and intPtr
            // would still be read.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the native method returned no array, so callers must be ready
            // for null rather than an empty array.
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
        /// Takes the same lookup, invoke, rethrow and wrap path as GetInputPorts, but with the
        /// output-port method handle; it also returns null when the native side returns no array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265663, XrefRangeEnd = 265667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertPlantTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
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
        /// Runs the node's native action through the object's virtual override. With no return
        /// value, a rethrown native exception is the only outcome visible here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265667, XrefRangeEnd = 265689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InsertPlantTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Allocates a bare native object of this class and binds this wrapper to it through the
        /// pointer constructor. Only then does it run the native parameterless constructor on that
        /// object, so the native fields hold default values until that invoke returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InsertPlantTypeListNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr))
        {
            IntPtr il2cppException;
            IL2CPP.il2cpp_runtime_invoke(InsertPlantTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Keeps one native method handle for each type argument T of the generic GetPortValue. Its
        /// static constructor runs once per distinct T: it builds a reflection MethodInfo from the
        /// open generic handle, closes it over T's native type with MakeGenericMethod and converts
        /// the result back to a handle. It needs the outer static constructor to have set the open
        /// handle and T's native class pointer to be registered.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(InsertPlantTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public InsertPlantTypeListNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared by all instances, because it maps to a static field of the native class. The
        /// getter turns a zero pointer into null, and the setter stores the native pointer of
        /// value.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr fieldValue;
                // The field holds a reference, so the pointer-sized value copied into fieldValue
                // is the native array's address.
                IL2CPP.il2cpp_field_static_get_value(InsertPlantTypeListNode.NativeFieldInfoPtr_inputs, (void*)(&fieldValue));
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
                IL2CPP.il2cpp_field_static_set_value(InsertPlantTypeListNode.NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as inputs, but for the static outputs field of the native class.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(InsertPlantTypeListNode.NativeFieldInfoPtr_outputs, (void*)(&fieldValue));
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
                IL2CPP.il2cpp_field_static_set_value(InsertPlantTypeListNode.NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region Type Info
        /// <summary>
        /// Handles into the native class's metadata. They are set once by the static constructor
        /// below, and every accessor and method above depends on them.
        /// </summary>
        public static readonly IntPtr NativeFieldInfoPtr_inputs;
        public static readonly IntPtr NativeFieldInfoPtr_outputs;
        public static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        public static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        public static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the class is first used. It finds the native class by assembly, namespace
        /// and name, and starts the native class's own static initialization. It then resolves the
        /// two fields by name and the methods by metadata token, and those tokens must match the
        /// loaded game assembly.
        /// </summary>
        static InsertPlantTypeListNode()
        {
            Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "InsertPlantTypeListNode");
            // Makes sure the native static fields behind inputs and outputs have been set up
            // before any getter can read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr);
            InsertPlantTypeListNode.NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, "inputs");
            InsertPlantTypeListNode.NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, "outputs");
            InsertPlantTypeListNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, 100681646);
            InsertPlantTypeListNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, 100681647);
            InsertPlantTypeListNode.NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, 100681648);
            InsertPlantTypeListNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, 100681649);
            InsertPlantTypeListNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsertPlantTypeListNode>.NativeClassPtr, 100681650);
        }
        #endregion
    }
}
