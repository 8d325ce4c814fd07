/*
 * Wraps a native runtime class so managed code can drive an event node that holds one string
 * field, bindingName, and exposes its ports and an editor UI. The static constructor resolves the
 * class pointer and the field and method handles once. Every wrapper member then forwards to the
 * native object through those handles and turns native exceptions into managed ones. The port and
 * UI methods are looked up on the object's own runtime class before they are invoked, while the
 * constructor and the string callback are invoked directly by handle. A nested generic class
 * builds per-type instantiations of the GetPortValue method on demand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class GetBoundZombieNode : EventNodeBase
    {
        /// <summary>
        /// This runs before any member of the class is used, so every handle below is set before a
        /// wrapper reads it. The class is initialized on the native side before the field and
        /// method lookups, and each method is found by its metadata token rather than by name.
        /// </summary>
        static GetBoundZombieNode() {
          Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "GetBoundZombieNode");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr);
          NativeFieldInfoPtr_bindingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, "bindingName");
          NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681507);
          NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681508);
          NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681509);
          NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681510);
          NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681511);
          NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr, 100681512);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264653, XrefRangeEnd = 264664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The virtual slot is resolved against this object's runtime class, so a native subclass
          // override runs instead of the base implementation.
          var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
          var obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
          // An exception thrown in native code is rethrown here as a managed exception, so the
          // result below is read only after a successful call.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = obj;
          Il2CppReferenceArray<PortDefinition> obj2;
          // A zero pointer means the native method returned null; otherwise the object pool
          // supplies a managed wrapper for that native array.
          if (obj == IntPtr.Zero) {
            obj2 = null;
          } else {
            obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
          }
          return obj2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264664, XrefRangeEnd = 264682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // This uses the same virtual lookup, exception rethrow and null handling as
          // GetInputPorts, but through the output-port handle.
          var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0);
          var obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          IntPtr intPtr = obj;
          Il2CppReferenceArray<PortDefinition> obj2;
          if (obj == IntPtr.Zero) {
            obj2 = null;
          } else {
            obj2 = Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(intPtr);
          }
          return obj2;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264700, XrefRangeEnd = 264709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ShowEditorUI(RuntimeNodeUI ui) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // The argument list is a stack array of native object pointers, with one entry per
          // parameter in declaration order.
          IntPtr* stackalloc_ptr = stackalloc IntPtr[] { IL2CPP.Il2CppObjectBaseToPtr(ui) };
          var il2cpp_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0);
          var obj = IL2CPP.il2cpp_runtime_invoke(il2cpp_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, out var exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // The native invoke returns the int boxed, so the value is read through the pointer to
          // the unboxed data.
          return *(int*) IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264709, XrefRangeEnd = 264714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetBoundZombieNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr)) {
          var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ShowEditorUI_b__4_0(string value) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr* stackalloc_ptr = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp(value) };
          // The method is invoked by its handle with no virtual lookup, so the method resolved for
          // this class is the one that runs. The managed string is converted to a native string
          // before the call.
          var il2cpp_method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackalloc_ptr, out var exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object as it is, without running its native constructor; the
        /// parameterless constructor also reaches the base through here.
        /// </summary>
        public GetBoundZombieNode(IntPtr pointer) : base(pointer) {
        }

        public unsafe string bindingName {
          get {
            // The field sits at a runtime offset from the object's start. For example, with an
            // offset of 24 the string pointer is read from address base + 24 and then converted to
            // a managed string.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
          }
          set {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindingName);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector can track the new string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
          }
        }

        private static readonly IntPtr NativeFieldInfoPtr_bindingName;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowEditorUI_Public_Virtual_Int32_RuntimeNodeUI_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ShowEditorUI_b__4_0_Private_Void_String_0;

        private sealed partial class MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>
        {
            /// <summary>
            /// Holds the native handle of GetPortValue instantiated with T. Each distinct T gets
            /// its own static field and its own one-time resolution.
            /// </summary>
            internal static global::System.IntPtr Pointer;
            static MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0() {
                // Turns the open generic method handle into a reflection object and closes it over
                // T's native type. It then takes the native handle back from the resulting method.
                MethodInfoStoreGeneric_GetPortValue_Public_Virtual_T_String_T_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(GetBoundZombieNode.NativeMethodInfoPtr_GetPortValue_Public_Virtual_T_String_T_0, Il2CppClassPointerStore<GetBoundZombieNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
