/*
 * Exposes a native game-runtime node class to managed code, following the same pattern as the
 * bullet node but with no instance field and no generic method. The static constructor resolves
 * the class, runs its native initializer, and caches handles for the two static port arrays and
 * four methods, and every other member depends on those handles. Port queries and Execute dispatch
 * virtually on the native object and rethrow any native exception as a managed one. The static
 * port arrays are shared by every node of this class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109
#pragma warning disable CS0114
#pragma warning disable CS1591

namespace Il2CppGameLevel.EventNodes
{
    [Serializable]
    public partial class SilencePlantNode : EventSuggestedNode
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_inputs;
        private static readonly System.IntPtr NativeFieldInfoPtr_outputs;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SilencePlantNode()
        {
            // Every later field and method lookup uses this class pointer, so it is set first.
            Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "SilencePlantNode");
            // Native static initialization runs before the static fields are touched, so inputs
            // and outputs hold the runtime's values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr);
            NativeFieldInfoPtr_inputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, "inputs");
            NativeFieldInfoPtr_outputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, "outputs");
            // Methods are looked up by metadata token, so each token must identify the matching
            // member in the loaded metadata.
            NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, 100682111);
            NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, 100682112);
            NativeMethodInfoPtr_Execute_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, 100682113);
            // This handle is used only by the parameterless constructor below.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr, 100682114);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270432, XrefRangeEnd = 270436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetInputPorts()
        {
            // Dispatches through the object's virtual slot with no arguments, so an override in
            // the runtime is the one invoked.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetInputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Zero from the runtime maps to null; otherwise the pool supplies the managed wrapper
            // for the native array.
            return (__result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result) : null;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270436, XrefRangeEnd = 270440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe Il2CppReferenceArray<PortDefinition> GetOutputPorts()
        {
            // Same steps as GetInputPorts, applied to the output port list.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetOutputPorts_Public_Virtual_Il2CppReferenceArray_1_PortDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return (__result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(__result) : null;
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270440, XrefRangeEnd = 270466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void Execute()
        {
            // Runs the node's action natively; there is no return value, only the exception check
            // that follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SilencePlantNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SilencePlantNode>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs.
        /// </summary>
        public SilencePlantNode(System.IntPtr pointer) : base(pointer)
        {}
        
        /// <summary>
        /// Static native field with one value for the whole class, so setting it changes what every
        /// node of this class sees.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> inputs
        {
            get
            {
                IntPtr value;
                // The runtime writes the field's object pointer into the local, which is then
                // tested for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_inputs, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
            }
            
            set
            {
                // The wrapper is turned back into its native pointer before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_inputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same access pattern as inputs, for the output port list.
        /// </summary>
        public static unsafe Il2CppReferenceArray<PortDefinition> outputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_outputs, &value);
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PortDefinition>>(value) : null;
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_outputs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
