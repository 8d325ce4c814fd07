/*
 * Wraps a native IL2CPP object of the game's PlantTypeValueNode class so that managed code can
 * read and write its fields and call its methods. The static constructor resolves the native
 * class, the field handles and the method handles once, and every property and method below
 * depends on those handles. Field properties add the field's runtime offset to the object's
 * pointer, and they store references through the GC write barrier. Method wrappers pack arguments
 * into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and map returned
 * pointers back to managed wrappers. Two nested wrappers hold a button, a menu and a node
 * reference, and a generic store specializes GetPortValue for each type argument.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

#nullable enable
namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class PlantTypeValueNode : EventNodeBase
    {
        /// <summary>
        /// Handle of the native "value" field, set in the static constructor. Each access passes it
        /// to il2cpp_field_get_offset, so the offset is looked up on every read and write rather
        /// than stored here.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Handle of the native "value_PortName" field, which holds a reference to a native string.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_value_PortName;
        /// <summary>
        /// Method handles from here down are resolved by metadata token in the static constructor.
        /// The port and UI wrappers hand them to il2cpp_object_get_virtual_method, which picks the
        /// override for the object's actual runtime class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        /// <summary>
        /// Nothing here invokes this handle directly. The nested generic store turns it into one
        /// specialized handle for each type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        /// <summary>
        /// Native constructor handle. The parameterless constructor invokes it directly on the
        /// freshly allocated object, without a virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// PlantType is stored inline in the native object, so the getter and setter copy the bytes
        /// in place and need no write barrier. For example, with a field offset of 16, both access
        /// Pointer + 16.
        /// </summary>
        public unsafe Il2Cpp.PlantType value
        {
            get
            {
                // Reads sizeof(PlantType) bytes at the field address. No null check is made on
                // Pointer.
                return *(Il2Cpp.PlantType*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.NativeFieldInfoPtr_value));
            }
            set
            {
                *(Il2Cpp.PlantType*)(IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.NativeFieldInfoPtr_value)) = value;
            }
        }

        /// <summary>
        /// The getter builds a new managed string from the native one on each read. Editing the
        /// returned string does not change the native object until it is assigned back through the
        /// setter.
        /// </summary>
        public unsafe string value_PortName
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.NativeFieldInfoPtr_value_PortName))));
            }
            set
            {
                // Captures the object pointer once, so the destination address and the barrier
                // call both refer to the same object.
                IntPtr pointer = this.Pointer;
                IntPtr destination = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.NativeFieldInfoPtr_value_PortName);
                string presentString = value;
                // Turns the managed string into a native string and stores its pointer through the
                // write barrier, so the GC records the new reference. A raw pointer write would
                // skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.ManagedStringToIl2Cpp(presentString));
            }
        }

        /// <summary>
        /// Returns the native object's input port definitions. The call has no arguments, and the
        /// result array is owned by the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271987, XrefRangeEnd = 271990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Validates the wrapped pointer before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intoParams = null;
            // Resolves the override for this object's runtime class and then invokes it.
            // intoParams stays null because the method takes no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
            // A managed exception thrown on the native side arrives in exc and is rethrown here,
            // so the code below runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            // A zero return pointer becomes null instead of a wrapper around address zero.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the native array pointer to a managed Il2CppReferenceArray wrapper through
                // the object pool.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Same call pattern as GetInputPorts, here for the output port definitions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271990, XrefRangeEnd = 271999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intoParams = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Il2CppReferenceArray<PortDefinition> result;
            if (ptr == IntPtr.Zero)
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
        /// Invokes the native ShowEditorUI override with the given ui and returns its int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272003, XrefRangeEnd = 272026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot argument array on the stack. Reference arguments are passed as raw native
            // object pointers.
            void** intoParams = stackalloc void*[1];
            *intoParams = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlantTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
            // and its 4 bytes are read as the return value.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Allocation and construction happen in order. il2cpp_object_new creates the native
        /// object, the pointer constructor wraps it, and then the body runs the native constructor
        /// on it. Without the last step the native fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272026, XrefRangeEnd = 272031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlantTypeValueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr))
        {
            IntPtr exc;
            void** intoParams = null;
            // Invoked by the direct constructor handle, so the class's own constructor runs even
            // if the object has a derived runtime class.
            IL2CPP.il2cpp_runtime_invoke(PlantTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also relies on it to attach the new allocation.
        /// </summary>
        public PlantTypeValueNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer is set first because every later lookup takes it
        /// as input. il2cpp_runtime_class_init then runs the native static initializer before any
        /// field or method handle is used.
        /// </summary>
        static PlantTypeValueNode()
        {
            // Finds the class by assembly, namespace and name. Those strings must match the native
            // metadata exactly.
            Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PlantTypeValueNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming a property does not break
            // the lookup, but changing one of these strings does.
            PlantTypeValueNode.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value");
            PlantTypeValueNode.NativeFieldInfoPtr_value_PortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "value_PortName");
            // Methods are looked up by metadata token, so every token must belong to this class.
            PlantTypeValueNode.NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682234);
            PlantTypeValueNode.NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682235);
            PlantTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682236);
            PlantTypeValueNode.NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682237);
            PlantTypeValueNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, 100682238);
        }

        [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested object's two reference fields and two methods, all filled in
            /// by its static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_button;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0;

            /// <summary>
            /// Maps the native field "&lt;&gt;4__this", which holds a reference to a
            /// PlantTypeValueNode. A zero pointer reads as null, and any other pointer is wrapped
            /// through the object pool.
            /// </summary>
            public unsafe Il2CppGameLevel.EventNodes.PlantTypeValueNode __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)));
                    Il2CppGameLevel.EventNodes.PlantTypeValueNode result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppGameLevel.EventNodes.PlantTypeValueNode>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr destination = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this);
                    Il2CppGameLevel.EventNodes.PlantTypeValueNode presentValue = value;
                    // Writes the node's native pointer through the write barrier, so the GC tracks
                    // the stored reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(presentValue));
                }
            }

            /// <summary>
            /// Maps the native "button" field, which holds a TheButton reference. It follows the
            /// same null and pool rules as __4__this.
            /// </summary>
            public unsafe Il2Cpp.TheButton button
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button)));
                    Il2Cpp.TheButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2Cpp.TheButton>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr destination = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button);
                    Il2Cpp.TheButton presentValue = value;
                    // Stores the button's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(presentValue));
                }
            }

            /// <summary>
            /// Invokes the native method with no arguments through its direct handle, with no
            /// virtual lookup. Any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271957, XrefRangeEnd = 271982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowEditorUI_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** intoParams = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlantTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates the native object, wraps it, and then runs its native constructor, in the
            /// same order as the outer class.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** intoParams = null;
                IL2CPP.il2cpp_runtime_invoke(PlantTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested class is found through the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr);
                PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, "button");
                // The native field name "<>4__this" differs from the property name __4__this. The
                // lookup uses the native name.
                PlantTypeValueNode.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
                PlantTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, 100682239);
                PlantTypeValueNode.__c__DisplayClass5_0.NativeMethodInfoPtr__ShowEditorUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_0>.NativeClassPtr, 100682240);
            }
        }

        [ObfuscatedName("GameLevel.EventNodes.PlantTypeValueNode+<>c__DisplayClass5_1")]
        public sealed partial class __c__DisplayClass5_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the menu field, the link field and two methods, all resolved in this
            /// class's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_menu;
            private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0;

            /// <summary>
            /// Maps the native "menu" field, which holds an AlmanacPlantMenu reference. A zero
            /// pointer reads as null.
            /// </summary>
            public unsafe Il2Cpp.AlmanacPlantMenu menu
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu)));
                    Il2Cpp.AlmanacPlantMenu result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2Cpp.AlmanacPlantMenu>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr destination = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu);
                    Il2Cpp.AlmanacPlantMenu presentValue = value;
                    // Stores the menu's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(presentValue));
                }
            }

            /// <summary>
            /// Invokes the native method directly with one AlmanacCardUI argument and rethrows any
            /// native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271982, XrefRangeEnd = 271987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _ShowEditorUI_b__1(Il2Cpp.AlmanacCardUI card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot stack array holds the card's native pointer as the only argument.
                void** intoParams = stackalloc void*[1];
                *intoParams = (void*)IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlantTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Links this object to a __c__DisplayClass5_0 instance. Through that instance the code
            /// can reach its button and node fields. A zero pointer reads as null.
            /// </summary>
            public unsafe PlantTypeValueNode.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)));
                    PlantTypeValueNode.__c__DisplayClass5_0 result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<PlantTypeValueNode.__c__DisplayClass5_0>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IntPtr destination = pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0);
                    PlantTypeValueNode.__c__DisplayClass5_0 presentValue = value;
                    // Stores the linked object's pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destination, IL2CPP.Il2CppObjectBaseToPtr(presentValue));
                }
            }

            /// <summary>
            /// Allocates the native object and then runs its native constructor, in the same order
            /// as the other constructors.
            /// </summary>
            [CallerCount(1888)]
            [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr))
            {
                IntPtr exc;
                void** intoParams = null;
                IL2CPP.il2cpp_runtime_invoke(PlantTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intoParams, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then initializes it before
            /// looking up its fields and methods.
            /// </summary>
            static __c__DisplayClass5_1()
            {
                Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr, "<>c__DisplayClass5_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr);
                PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, "menu");
                // The native field is named "CS$<>8__locals1". The property name
                // field_Public___c__DisplayClass5_0_0 does not match it, so lookups must keep the
                // native string.
                PlantTypeValueNode.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
                PlantTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, 100682241);
                PlantTypeValueNode.__c__DisplayClass5_1.NativeMethodInfoPtr__ShowEditorUI_b__1_Internal_Void_AlmanacCardUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlantTypeValueNode.__c__DisplayClass5_1>.NativeClassPtr, 100682242);
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Specialized method handle for one type argument. Static fields of a generic class
            /// are separate for each closed type, so each T gets its own Pointer, set once by the
            /// static constructor.
            /// </summary>
            internal static global::System.IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0()
            {
                // Builds the specialization by wrapping the open GetPortValue handle as a
                // reflection MethodInfo, then calling MakeGenericMethod with the native Type of
                // T's class, then converting the result back to a method handle. This only works
                // once T's native class pointer is set. The first use of a given T pays the cost,
                // and later uses of that T reuse Pointer.
                PlantTypeValueNode.MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PlantTypeValueNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<PlantTypeValueNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
