/*
 * Wraps a native class looked up by name in Assembly-CSharp.dll, so managed code can read and
 * write its type field and call its methods on a native object. The static constructor resolves
 * the class, field and method handles once, and every property and method then passes one of those
 * handles with this wrapper's native pointer to the runtime, so none of them can work before that
 * constructor has run. Awake, AttributeEvent and OnAfterInitText are resolved against the object's
 * runtime class, while the constructor and the string-returning method invoke their stored handle
 * directly. The nested __c wrapper exposes two static fields of its own native class and one
 * Plant-to-Boolean method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class AdvancedFurnuce : PineFurnace
    {
        /// <summary>
        /// Each handle stays IntPtr.Zero until the static constructor fills it in, and each member
        /// below passes one of them to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0;
        /// <summary>
        /// Reads and writes the value in place in native object memory at the object's address plus
        /// the field offset reported by the runtime, so an offset of 0x40 on an object at 0x1000
        /// addresses 0x1040; no runtime method runs, so a write is visible to native code at once
        /// and nothing checks the value.
        /// </summary>
        public unsafe Il2Cpp.PlantType type { get => *(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)); set => *(Il2Cpp.PlantType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value; }
        
        static AdvancedFurnuce()
        {
            // The class must be resolved and initialized first, because every field and method
            // lookup below takes this class pointer.
            Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdvancedFurnuce");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr);
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "type");
            // Methods are found by metadata token rather than by name, so each token must match
            // the metadata of the loaded assembly.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667523);
            NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667524);
            NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667525);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667526);
            NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, 100667527);
        }
        
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76441, XrefRangeEnd = 76443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Awake()
        {
            // Called only for its check: it fails here if this wrapper has no native object,
            // before the lookup below, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Finds the override on the object's actual runtime class, so a subclass's native
            // Awake runs instead of this class's; the method takes no arguments, hence null, and a
            // native exception comes back through exc.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            // Turns a native exception reported by the call into a managed throw; without it a
            // failure inside the native method would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76443, XrefRangeEnd = 76492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AttributeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same dispatch as Awake: the override for the object's runtime class is found first,
            // then invoked with no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AttributeEvent_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76492, XrefRangeEnd = 76499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAfterInitText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAfterInitText_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
        /// binds this wrapper to it, and only then does the body run the native parameterless
        /// constructor, which needs that bound pointer.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 76503, RefRangeEnd = 76504, XrefRangeStart = 76499, XrefRangeEnd = 76503, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AdvancedFurnuce() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr))
        {
            IntPtr exc;
            // The constructor is invoked through its stored handle directly, with no virtual
            // lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76504, XrefRangeEnd = 76510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.String _OnAfterInitText_b__3_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Not virtual, so the stored handle is invoked directly on this object.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnAfterInitText_b__3_0_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a native string pointer, which is converted to a managed string
            // here.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor;
        /// the parameterless constructor above also passes through here after allocating.
        /// </summary>
        public AdvancedFurnuce(System.IntPtr pointer) : base(pointer) {}
        
        [ObfuscatedName("AdvancedFurnuce+<>c")]
        [Serializable]
        public sealed unsafe partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's two static fields and two methods, filled in by its
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0;
            /// <summary>
            /// The getter copies the native static field into a local pointer; zero yields null,
            /// anything else is wrapped through Il2CppObjectPool. The setter stores the native
            /// pointer of the wrapper it is given.
            /// </summary>
            public static unsafe Il2Cpp.AdvancedFurnuce.__c __9 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value); return value == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2Cpp.AdvancedFurnuce.__c>(value); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            /// <summary>
            /// Same read and write scheme as __9, for a static field holding a Func&lt;Plant,
            /// Boolean&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2Cpp.Plant, System.Boolean> __9__2_0 { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)&value); return value == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Plant, System.Boolean>>(value); } set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            
            static __c()
            {
                // The nested type is looked up inside the outer class's native pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdvancedFurnuce>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr, "<>9__2_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr, 100667529);
                NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr, 100667530);
            }
            
            [CallerCount(1888), CachedScanResultsAttribute(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedFurnuce.__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76439, XrefRangeEnd = 76441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _AttributeEvent_b__2_0(Il2Cpp.Plant plant)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime takes arguments as an array of pointers; this one slot holds the
                // plant's native pointer.
                IntPtr* af = stackalloc IntPtr[1];
                *af = IL2CPP.Il2CppObjectBaseToPtr(plant);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttributeEvent_b__2_0_Internal_Boolean_Plant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)af, out exc);
                
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean comes back boxed; unboxing yields a pointer to the value, which is
                // read here.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
            
            /// <summary>
            /// Binds this wrapper to an existing native instance without running its constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
