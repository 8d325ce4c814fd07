/*
 * Exposes fields and methods of a native IL2CPP event-node editor object to managed code by
 * reading and writing memory at field offsets, and by calling native methods through
 * il2cpp_runtime_invoke. Each accessor finds its field at the native object's address plus an
 * offset looked up from a static field handle, so those handles must be resolved before any
 * accessor runs. The nested PortData and __c wrappers resolve their own native class and handles
 * in static constructors, and both can be built around a new native instance or an existing
 * pointer. Reference and string fields are stored through the GC write barrier, while enum and
 * bool fields are written in place.
 */
namespace Il2CppGameLevel.EventNodes;

public partial class RuntimeEventNodeEditor : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Gets or sets the editor's native controlTemplate reference, returned as a pooled
    /// RuntimeNodeUI wrapper or null when the native slot holds no object.
    /// </summary>
    public unsafe Il2CppGameLevel.EventNodes.RuntimeNodeUI controlTemplate
    {
        get
        {
            {
                // The field's address is the native object's base address plus the offset stored
                // in the class's field handle; for example, an object at 0x1000 with offset 0x18
                // gives a slot at 0x1018, which holds a pointer to the referenced native object.
                global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_controlTemplate)));
                System.IntPtr intPtr = *ptr;
                Il2CppGameLevel.EventNodes.RuntimeNodeUI obj;

                // A zero pointer means the native field is unset, so null is returned without
                // asking the object pool for a wrapper.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    obj = null;
                }
                else
                {
                    // The object pool maps the native pointer to a managed RuntimeNodeUI wrapper,
                    // so callers get a usable managed object rather than a raw address.
                    obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGameLevel.EventNodes.RuntimeNodeUI>(intPtr);
                }

                return obj;
            }
        }
        set
        {
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored with il2cpp_gc_wbarrier_set_field instead of a plain write
                // so that the native garbage collector records the new reference from this object;
                // a direct store could let the GC miss that reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_controlTemplate)))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Gets or sets the native draftPath string, converting between managed and IL2CPP string
    /// representations on every access.
    /// </summary>
    public unsafe string draftPath
    {
        get
        {
            {
                // The slot at this offset holds a pointer to a native string object, not the
                // characters themselves.
                global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_draftPath)));
                // The native string pointer read from the slot is turned into a managed string, so
                // each get builds its result from the current native value.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
        }
        set
        {
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into an IL2CPP string and then stored through
                // the write barrier, because the field holds a reference the GC must track.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_draftPath)))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Gets or sets the native workbenchMessage string, using the same offset lookup and string
    /// conversion as draftPath.
    /// </summary>
    public unsafe string workbenchMessage
    {
        get
        {
            {
                // Reads the native string pointer for workbenchMessage from this object's field
                // slot.
                global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_workbenchMessage)));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
            }
        }
        set
        {
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value to an IL2CPP string and stores the reference under
                // the GC write barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.NativeFieldInfoPtr_workbenchMessage)))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public partial class PortData : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for PortData, filled once by the static constructor; every property
        /// uses one of them to find its field offset inside a PortData instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeId;
        private static readonly System.IntPtr NativeFieldInfoPtr_portName;
        private static readonly System.IntPtr NativeFieldInfoPtr_portType;
        private static readonly System.IntPtr NativeFieldInfoPtr_isInput;
        private static readonly System.IntPtr NativeFieldInfoPtr_nodeUI;
        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is resolved first because every later field and method lookup passes
        /// it, and the nested type is found by name under the outer editor class pointer, so the
        /// outer class must already be bound.
        /// </summary>
        static PortData()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor>.NativeClassPtr, "PortData");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "nodeId");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "portName");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "portType");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "isInput");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, "nodeUI");
            // Resolves the native constructor by its metadata token rather than by name.
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr, 100682420);
        }

        /// <summary>
        /// Allocates a new native PortData object and then runs its native constructor on it, so
        /// the managed wrapper and the native instance are created together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PortData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData>.NativeClassPtr)))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            void** ptr = null;

            // Calls the native constructor with this object's native pointer as the instance; any
            // native exception comes back through intPtr rather than being thrown.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a native exception reported by the invoke into a managed throw, so a failed
            // native constructor surfaces to the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native PortData at the given pointer without allocating or running any
        /// native constructor.
        /// </summary>
        public PortData(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the native nodeId string of this port record.
        /// </summary>
        public unsafe string nodeId
        {
            get
            {
                {
                    global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId)));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
                }
            }
            set
            {
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the converted string reference under the write barrier so the GC sees
                    // the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeId)))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Gets or sets the native portName string of this port record.
        /// </summary>
        public unsafe string portName
        {
            get
            {
                {
                    global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName)));
                    return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*ptr);
                }
            }
            set
            {
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts the managed name to an IL2CPP string and stores it through the
                    // write barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portName)))), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Gets or sets the port's PortType value, which is stored inline in the native object
        /// rather than behind a pointer.
        /// </summary>
        public unsafe Il2CppGameLevel.EventNodes.PortType portType
        {
            get
            {
                {
                    global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType)));
                    // The slot address is reinterpreted as a PortType pointer and read directly,
                    // since the enum value lives in the field itself.
                    return *(Il2CppGameLevel.EventNodes.PortType*)ptr;
                }
            }
            // Writes the enum value straight into the field; no write barrier is needed because
            // the field holds no object reference.
            set
            {
                {
                    *((Il2CppGameLevel.EventNodes.PortType*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_portType)))) = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the native isInput flag, stored inline as a bool at the field offset.
        /// </summary>
        public unsafe bool isInput
        {
            get
            {
                {
                    global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput)));
                    // Reinterprets the slot address as a bool pointer and reads the flag in place.
                    return *(bool*)ptr;
                }
            }
            // Writes the flag straight into the native field; as a value field it needs no write
            // barrier.
            set
            {
                {
                    *((bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_isInput)))) = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the RuntimeNodeUI this port record refers to, or null when the native field
        /// is unset.
        /// </summary>
        public unsafe Il2CppGameLevel.EventNodes.RuntimeNodeUI nodeUI
        {
            get
            {
                {
                    global::System.IntPtr* ptr = (global::System.IntPtr*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI)));
                    System.IntPtr intPtr = *ptr;
                    Il2CppGameLevel.EventNodes.RuntimeNodeUI obj;

                    // A zero pointer means no node UI is attached, so null is returned without a
                    // pool lookup.
                    if (intPtr == global::System.IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Gets the managed wrapper for the native RuntimeNodeUI from the object
                        // pool.
                        obj = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppGameLevel.EventNodes.RuntimeNodeUI>(intPtr);
                    }

                    return obj;
                }
            }
            set
            {
                {
                    global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the node UI reference through the write barrier so the GC tracks it
                    // from this port record.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ((global::System.IntPtr)(((byte*)intPtr) + ((int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.PortData.NativeFieldInfoPtr_nodeUI)))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameLevel.EventNodes.RuntimeEventNodeEditor+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles on __c, resolved by their native names in the static constructor
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__65_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__96_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__102_3;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__102_1;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__103_0;
        private static readonly System.IntPtr NativeFieldInfoPtr___9__103_1;
        /// <summary>
        /// Handles of the native constructor and of the native methods that the wrapper methods
        /// below invoke, each found by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__InsertTemplate_b__103_1_Internal_Boolean_Issue_0;

        /// <summary>
        /// Binds __c to its native nested type and resolves every field and method handle before
        /// any instance or wrapper method is used.
        /// </summary>
        static __c()
        {
            // Finds the native nested type named "<>c" under the outer editor class; this depends
            // on the outer class pointer already being set.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor>.NativeClassPtr, "<>c");
            // Runs native static initialization for the nested class before its handles are used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__65_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__65_0");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__96_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__96_1");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__102_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__102_3");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__102_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__102_1");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__103_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__103_0");
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeFieldInfoPtr___9__103_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, "<>9__103_1");
            // Each method handle is looked up by its metadata token, and the wrapper methods rely
            // on these handles being non-zero when invoked.
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682422);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682423);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682424);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682425);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682426);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682427);
            Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_1_Internal_Boolean_Issue_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr, 100682428);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1888)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new((global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c>.NativeClassPtr)))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;

            // Invokes the native constructor with no arguments; a native exception is returned
            // through intPtr.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows any native constructor exception as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native __c object at the given pointer without running a constructor.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string _CreateGroup_b__65_0(Il2CppGameLevel.EventNodes.RuntimeNodeUI n)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);

            // A one-slot argument array on the stack carries the single native argument, the
            // pointer to n's native object.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(n);

            // Invokes the native method with this object as the instance and the argument array;
            // failures are reported through intPtr2.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__CreateGroup_b__65_0_Internal_String_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            // Must run before the result is used, because on a native exception the returned
            // pointer is not a valid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // The native call returns a string object pointer, which is converted to a managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _ConfirmRestoreDraft_b__96_1(Il2CppGameLevel.EventNodes.EventNodeBase node)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);

            // Passes node's native object pointer as the single argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);

            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ConfirmRestoreDraft_b__96_1_Internal_Boolean_EventNodeBase_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // The native call returns the bool as a boxed object, so it is unboxed and the value
            // at the unboxed address is read as a bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string _ShowTemplatePage_b__102_3(Il2CppGameLevel.EventNodes.RuntimeNodeUI node)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);

            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);

            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_3_Internal_String_RuntimeNodeUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // Converts the returned native string pointer to a managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe string _ShowTemplatePage_b__102_1(string path)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);

            // The managed path is converted to an IL2CPP string first, because the native method
            // expects a native string object pointer as its argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);

            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__ShowTemplatePage_b__102_1_Internal_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            // Rethrows a native exception before the returned pointer is read.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool _InsertTemplate_b__103_0(Il2CppGameLevel.EventNodes.EventNodeGraphValidator.Issue issue)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);

            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(issue);

            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppGameLevel.EventNodes.RuntimeEventNodeEditor.__c.NativeMethodInfoPtr__InsertTemplate_b__103_0_Internal_Boolean_Issue_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr2);
            // Rethrows any native exception so that a failed call does not fall through to
            // unboxing an invalid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);

            // Unboxes the native boxed bool and reads the value at the unboxed address.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }
}
