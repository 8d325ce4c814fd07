/*
 * Wraps a native IL2CPP object of class PlantMixTreeNode so managed code can read and change it
 * through the Il2CppInterop runtime. The static constructor resolves the native class, its field
 * handles and its method handles once, and every later member depends on them. Properties and
 * methods forward to native code through il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the result back: value types are unboxed, and object pointers become managed wrappers
 * through Il2CppObjectPool. The underscore-prefixed properties bypass the native accessors and
 * read or write the object's memory directly at the resolved field offsets, using a GC write
 * barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
#pragma warning disable CS0108

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object. The pointer passed to the base class is what every
    /// member below dereferences, so a wrapper must always be built from a live native instance.
    /// </summary>
    public class PlantMixTreeNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the six auto-property backing fields. They are looked up by
        /// their compiler-style names such as "&lt;Depth&gt;k__BackingField" and are later passed
        /// to il2cpp_field_get_offset to find each field inside an object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__PlantType_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__DirectChildren_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllDescendants_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Recipes_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsBasicPlant_k__BackingField;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor. They are
        /// passed as the first argument of il2cpp_runtime_invoke, so each wrapper member calls
        /// exactly the native method whose handle it uses.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrintTree_Public_Void_0;

        /// <summary>
        /// Runs once before any member of this type is used, so every handle below is filled in
        /// before any wrapper property or method can reach it.
        /// </summary>
        static PlantMixTreeNode()
        {
            // Looks up the native class by assembly, namespace and class name. The namespace is
            // given as "", which is the global namespace, and the result is stored where
            // Il2CppInterop keeps the class pointer for this wrapper type.
            Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlantMixTreeNode");
            // Initialises the native class, running its static constructor on the native side,
            // before any field or method of it is resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr;
            // The field handles must be looked up after the class pointer is set, since each
            // lookup searches that class by the exact backing-field name.
            NativeFieldInfoPtr__PlantType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlantType>k__BackingField");
            NativeFieldInfoPtr__DirectChildren_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DirectChildren>k__BackingField");
            NativeFieldInfoPtr__AllDescendants_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AllDescendants>k__BackingField");
            NativeFieldInfoPtr__Recipes_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Recipes>k__BackingField");
            NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Depth>k__BackingField");
            NativeFieldInfoPtr__IsBasicPlant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsBasicPlant>k__BackingField");
            // Method handles are found by numeric token rather than by name. Each token is bound
            // to exactly one handle, so changing a token here silently redirects the wrapper
            // member that uses that handle.
            NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669633);
            NativeMethodInfoPtr_set_PlantType_Public_set_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669634);
            NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669635);
            NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669636);
            NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669637);
            NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669638);
            NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669639);
            NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669640);
            NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669641);
            NativeMethodInfoPtr_set_Depth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669642);
            NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669643);
            NativeMethodInfoPtr_set_IsBasicPlant_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669644);
            NativeMethodInfoPtr__ctor_Public_Void_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669645);
            NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669646);
            NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669647);
            NativeMethodInfoPtr_CanMixInto_Public_Boolean_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669648);
            NativeMethodInfoPtr_TryMixWith_Public_Boolean_PlantType_byref_PlantType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669649);
            NativeMethodInfoPtr_PrintTree_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669650);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. Il2CppObjectPool
        /// uses this path when it turns a returned pointer into a managed object.
        /// </summary>
        public PlantMixTreeNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new node in two steps. il2cpp_object_new allocates an uninitialised native
        /// object, which the chained constructor wraps. The body then runs the native constructor
        /// on that object, passing the plant type.
        /// </summary>
        public unsafe PlantMixTreeNode(PlantType plantType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlantMixTreeNode>.NativeClassPtr))
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            // A value-type argument is passed to il2cpp_runtime_invoke as a pointer to its value.
            // That pointer points into this method's stack frame, so it is valid only for the
            // duration of the call.
            arguments[0] = (IntPtr)(&plantType);
            IntPtr exception;
            // If the native constructor throws, the exception comes back through the out parameter
            // instead of unwinding into managed code. The next line turns it into a managed
            // exception, so the wrapper is never handed back as if construction had succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only wrapper; it calls the native getter, so any logic in that getter runs, unlike
        /// _PlantType_k__BackingField below.
        /// </summary>
        public unsafe PlantType PlantType
        {
            [CallerCount(0)]
            get
            {
                // The first call only checks that this wrapper still points at a native object, so
                // a dead wrapper fails before the invoke is prepared; its result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantType_Public_get_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the boxed data, which is read as a PlantType.
                return *(PlantType*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Returns the native list object wrapped, not a managed copy. Changes made through the
        /// wrapper affect the node's native list.
        /// </summary>
        public unsafe List<PlantMixTreeNode> DirectChildren
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 16351, RefRangeEnd = 16365, XrefRangeStart = 16351, XrefRangeEnd = 16365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectChildren_Public_get_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                List<PlantMixTreeNode> result;
                // A zero pointer means the native getter returned null. It maps to null instead of
                // a wrapper over address zero.
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool maps the native pointer to a managed List wrapper of the
                    // expected generic type.
                    result = Il2CppObjectPool.Get<List<PlantMixTreeNode>>(returned);
                }

                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98317, XrefRangeEnd = 98318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, not the NotNull variant, is used for the value, so
                // assigning null passes a zero pointer and sets the native list to null.
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DirectChildren_Public_set_Void_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same wrapping rules as DirectChildren: a null result stays null, and a non-null result
        /// wraps the node's native list itself.
        /// </summary>
        public unsafe List<PlantMixTreeNode> AllDescendants
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 17127, RefRangeEnd = 17131, XrefRangeStart = 17127, XrefRangeEnd = 17131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllDescendants_Public_get_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                List<PlantMixTreeNode> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<PlantMixTreeNode>>(returned);
                }

                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllDescendants_Public_set_Void_List_1_PlantMixTreeNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Exposes the node's native Dictionary keyed and valued by PlantType. A null native field
        /// yields null, and the setter accepts null the same way the list setters do.
        /// </summary>
        public unsafe Dictionary<PlantType, PlantType> Recipes
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 98318, RefRangeEnd = 98321, XrefRangeStart = 98318, XrefRangeEnd = 98318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipes_Public_get_Dictionary_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Dictionary<PlantType, PlantType> result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<PlantType, PlantType>>(returned);
                }

                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98321, XrefRangeEnd = 98322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Recipes_Public_set_Void_Dictionary_2_PlantType_PlantType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here. Writing a depth from managed code has to go through
        /// _Depth_k__BackingField, which skips any native setter logic.
        /// </summary>
        public unsafe int Depth
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 98322, RefRangeEnd = 98323, XrefRangeStart = 98322, XrefRangeEnd = 98322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int result arrives boxed, like every value-type return from
                // il2cpp_runtime_invoke, and is read through the unboxed data pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Read through the native getter. The flag's stored value can also be read or overwritten
        /// directly through _IsBasicPlant_k__BackingField.
        /// </summary>
        public unsafe bool IsBasicPlant
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = null;
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBasicPlant_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads a single byte as bool from the unboxed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
            }
        }

        /// <summary>
        /// Direct memory access to the PlantType backing field. It bypasses the native getter and
        /// setter, so no native side effects run on read or write.
        /// </summary>
        public unsafe PlantType _PlantType_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset reported by
                // il2cpp_field_get_offset, which counts from the start of the object including its
                // header. For example, an offset of 16 on an object at address 1000 reads the
                // value at 1016.
                return *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__PlantType_k__BackingField));
            }
            set
            {
                *(PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__PlantType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads the list reference stored in the object. No native getter runs, so the field's
        /// current contents are returned as they are, including null.
        /// </summary>
        public unsafe List<PlantMixTreeNode> _DirectChildren_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__DirectChildren_k__BackingField));
                // The field holds a pointer to the native list, so it is dereferenced once to get
                // the list object's address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<PlantMixTreeNode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<PlantMixTreeNode>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store. The write barrier lets the native garbage collector see the new
                // reference; a direct pointer write could let the list be collected while still
                // referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__DirectChildren_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-guarded write as _DirectChildren_k__BackingField, applied
        /// to the all-descendants list field.
        /// </summary>
        public unsafe List<PlantMixTreeNode> _AllDescendants_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__AllDescendants_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                List<PlantMixTreeNode> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<PlantMixTreeNode>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__AllDescendants_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the recipe dictionary field. A zero pointer reads as null, and
        /// assigning null stores a zero pointer through the write barrier.
        /// </summary>
        public unsafe Dictionary<PlantType, PlantType> _Recipes_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Recipes_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Dictionary<PlantType, PlantType> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Dictionary<PlantType, PlantType>>(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Recipes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, so it is written with a direct store. Value-type fields hold no object
        /// reference and need no write barrier.
        /// </summary>
        public unsafe int _Depth_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Depth_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__Depth_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The bool is read and written as one byte at the field offset, matching the native field
        /// layout.
        /// </summary>
        public unsafe bool _IsBasicPlant_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__IsBasicPlant_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlantMixTreeNode.NativeFieldInfoPtr__IsBasicPlant_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Calls the native count method and unboxes its int result. Whatever the native side
        /// computes is returned as is, without reading DirectChildren on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98345, XrefRangeEnd = 98346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDirectChildrenCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The method takes no arguments, so null is passed in place of an argument array.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeNode.NativeMethodInfoPtr_GetDirectChildrenCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // The returned pointer is a boxed Int32; unboxing gives the address of the count.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Like GetDirectChildrenCount, this defers entirely to native code and unboxes the int it
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98347, RefRangeEnd = 98348, XrefRangeStart = 98346, XrefRangeEnd = 98347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetAllDescendantsCount()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlantMixTreeNode.NativeMethodInfoPtr_GetAllDescendantsCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Invokes the native PrintTree method for this node. Any output it produces happens on the
        /// native side, and nothing is returned to the caller.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98450, RefRangeEnd = 98451, XrefRangeStart = 98357, XrefRangeEnd = 98450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PrintTree()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlantMixTreeNode.NativeMethodInfoPtr_PrintTree_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native exception thrown while printing is rethrown here as a managed exception;
            // otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
