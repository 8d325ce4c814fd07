/*
 * Wraps a native IL2CPP object of the game class ChangeEventMapNode so managed code can call its
 * methods and read or write its fields. The static constructor runs first: it resolves the native
 * class, field and method handles into the static pointer fields, and every other member depends
 * on them. Each instance method looks up the native override of its virtual method, invokes it on
 * the wrapped object's pointer, and turns any native exception into a managed throw. Properties
 * read and write native memory directly at field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Il2CppGameLevel.EventNodes
{
    [global::System.Serializable]
    public partial class ChangeEventMapNode : EventSuggestedNode
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and read by the properties
        /// to find each field's offset or static storage.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_scene;
        private static readonly System.IntPtr NativeFieldInfoPtr_reason;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke, directly or after virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__8_0_Private_Void_SceneType_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262138, XrefRangeEnd = 262142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Converts the wrapper to its native pointer only as a check, discarding the result so
            // a wrapper with no native object fails before any call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array, since the native method takes no parameters.
            Il2CppMethodInfo* ptr = null;
            // Resolves the virtual method against the object's actual native class, so a native
            // subclass override runs instead of this class's body.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows any exception reported through exc as a managed exception, so the code
            // below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero pointer means the native method returned null; any other pointer is wrapped
            // by Il2CppObjectPool.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262142, XrefRangeEnd = 262146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            Il2CppMethodInfo* ptr = null;
            // Follows the same invoke path as GetInputPorts, differing only in the method handle
            // used.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = ptr2;
            Il2CppReferenceArray<PortDefinition> result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262146, XrefRangeEnd = 262151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            Il2CppMethodInfo* ptr = null;
            // Nothing is returned, so only the exception check follows the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262162, XrefRangeEnd = 262222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int ShowEditorUI(RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reserves one pointer slot for the single argument, because sizeof(IntPtr) divided by
            // sizeof(void*) is 1.
            void** ptr = stackalloc void*[(int)((uint)sizeof(IntPtr) / (uint)sizeof(void*))];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
            // The returned pointer refers to a boxed native int, not to a plain value.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native result and reads the int stored inside it.
            return *(int*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262222, XrefRangeEnd = 262223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeEventMapNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object; skipping
            // it would leave the native fields at their zeroed defaults.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so use it only
        /// for pointers that already refer to a built instance.
        /// </summary>
        public ChangeEventMapNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds one resolved native method pointer for each type argument T of the generic
        /// GetPortValue method, since a generic native method must be closed over concrete types
        /// before it can be invoked.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds a reflection MethodInfo from the open native method, closes it with the
                // IL2CPP type of T through MakeGenericMethod, and converts it back to a native
                // method pointer, all once per T in this static constructor.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
				{
					global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}

			
			/// <summary>
			/// Set once per closed type T by the static constructor above.
			/// </summary>
			public static IntPtr Pointer;
		}

        public unsafe SceneType scene
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Finds the field address by adding its native offset to the object's base
                // pointer.
                IntPtr fieldPtr = (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
                // Reads the field by copying the SceneType value stored in place.
                return *(SceneType*)fieldPtr;
            }
            set
            {
                IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SceneType*)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene)) = value;
            }
        }

        public unsafe string reason
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason));
                // Reads the native string reference at the field address and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a native copy of the managed string and stores its reference through the
                // GC write barrier, so the garbage collector tracks the new reference from this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reason)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static native field shared by all instances, stored in the class's static storage rather
        /// than at an offset in any object.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                // Copies the stored native array pointer into the local value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, (void*)(&value));
                IntPtr value2 = value;
                Il2CppReferenceArray<PortDefinition> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given array into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static port array, read and written the same way as inputs.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, (void*)(&value));
                IntPtr value2 = value;
                Il2CppReferenceArray<PortDefinition> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ChangeEventMapNode()
        {
            // Looks up the native class by assembly, namespace and name; every later lookup in
            // this constructor needs this pointer, so it must be set first.
            Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "ChangeEventMapNode");
            // Makes sure the native class's own static initialiser has run before its static
            // fields are read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr);
            // Field handles are found by name, so they depend on the native field names matching
            // these strings.
            NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "scene");
            NativeFieldInfoPtr_reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "reason");
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, "outputs");
            // Method handles are found by metadata token, not by name, so each token must match
            // the loaded assembly.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681240);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681241);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681242);
            NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681243);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681244);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681245);
            NativeMethodInfoPtr__ShowEditorUI_b__8_0_Private_Void_SceneType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeEventMapNode>.NativeClassPtr, 100681247);
        }
    }
}
