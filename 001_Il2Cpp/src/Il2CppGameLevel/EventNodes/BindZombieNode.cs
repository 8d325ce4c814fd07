/*
 * Wraps a native IL2CPP object of the game's BindZombieNode class so managed code can use it
 * through Il2CppInterop. The static constructor resolves the native class once, initializes it,
 * and caches one field pointer and six method pointers that every later member depends on. The
 * bindingName property reads and writes the native string field at its runtime offset. The other
 * members marshal their arguments, call the native method through il2cpp_runtime_invoke, turn any
 * native exception into a managed throw, and convert the result back. The overrides look up the
 * native object's actual override first, while the constructor and _ShowEditorUI_b__4_0 call their
 * cached method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class BindZombieNode : EventNodeBase
    {
        /// <summary>
        /// Native field handle for bindingName; its byte offset is fetched from it on every get and
        /// set rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bindingName;
        /// <summary>
        /// Native method handles, each filled from one metadata token in the static constructor and
        /// used by the member it is named after.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;

        /// <summary>
        /// Runs before any member of this type is used, so every cached pointer below is set by the
        /// time a property or method reads it.
        /// </summary>
        static BindZombieNode()
        {
            Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "BindZombieNode");
            // Forces the native class's static initialization before its fields and methods are
            // looked up and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr);
            NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, "bindingName");
            // Methods are resolved by metadata token rather than by name; each token must stay
            // paired with its pointer, or a member would invoke a different native method.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681227);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681228);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681229);
            NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681231);
            NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr, 100681232);
        }
        
        public unsafe string bindingName
        {
            get
            {
                var __this = this;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The field holds a pointer to a native string at object address plus field
                // offset; that pointer is dereferenced and converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)__pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName)));
            }
            
            set
            {
                var __this = this;
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                // The new native string is stored through the GC write barrier rather than a raw
                // pointer write, so the collector tracks the reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262041, XrefRangeEnd = 262066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            void** __args = null;
            // il2cpp_object_get_virtual_method resolves the override for the object's runtime
            // class, so a native subclass's version runs; no arguments are passed, hence a null
            // argument array.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0)!, __pointer, __args, out __exception);
            // A native exception is returned through the out parameter rather than thrown, and is
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero native result becomes null; any other pointer is wrapped as a managed array
            // of PortDefinition through the object pool.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262066, XrefRangeEnd = 262084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            void** __args = null;
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0)!, __pointer, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262084, XrefRangeEnd = 262101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Execute()
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            void** __args = null;
            // Same virtual dispatch as the port getters; the invoke result is ignored because
            // Execute returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0)!, __pointer, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262101, XrefRangeEnd = 262110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui)
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            // One stack slot holds the native pointer of ui; a reference-type argument is passed
            // as its object pointer directly.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ui);
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0)!, __pointer, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result comes back boxed; unboxing yields a pointer to the value, which is
            // read and returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(__ret);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262110, XrefRangeEnd = 262115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BindZombieNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BindZombieNode>.NativeClassPtr))
        {
            IntPtr __exception = default;
            void** __args = null;
            // Invoked by its cached handle without a virtual lookup, unlike the overrides above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowEditorUI_b__4_0(string value)
        {
            var __this = this;
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            IntPtr __exception = default;
            void** __args = stackalloc void*[1];
            // The managed string is converted to a native string before its pointer is placed in
            // the argument slot.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Called directly on the cached method handle, with no lookup of an override on the
            // runtime class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, __pointer, __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        /// <summary>
        /// Wraps an already existing native object; nothing is allocated and no native constructor
        /// runs.
        /// </summary>
        public BindZombieNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
