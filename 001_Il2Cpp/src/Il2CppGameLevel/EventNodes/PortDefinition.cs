/*
 * Lets managed code read and write the three fields of a native PortDefinition object in place,
 * without copying the object. The static constructor runs once, before any member is used, and
 * looks up the native class, its field handles and a constructor handle. Each property then adds
 * its field's offset to the object's base address and reads or writes memory there.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Injection;
using Action = System.Action;
using Enum = System.Enum;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.CodeDom.Compiler;

namespace Il2CppGameLevel.EventNodes
{
    [global::System.Serializable]
    public partial class PortDefinition : global::Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_portName;
        private static readonly System.IntPtr NativeFieldInfoPtr_portType;
        private static readonly System.IntPtr NativeFieldInfoPtr_direction;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_PortType_PortDirection_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_0;

        static PortDefinition()
        {
            Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameLevel.EventNodes", "PortDefinition");
            // Runs the native class's initialization so its static state is ready before any
            // instance is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr);
            Il2CppGameLevel.EventNodes.PortDefinition.NativeFieldInfoPtr_portName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr, "portName");
            Il2CppGameLevel.EventNodes.PortDefinition.NativeFieldInfoPtr_portType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr, "portType");
            Il2CppGameLevel.EventNodes.PortDefinition.NativeFieldInfoPtr_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr, "direction");
            // Looks the constructor up by metadata token, which picks the exact overload taking a
            // string, a PortType and a PortDirection.
            Il2CppGameLevel.EventNodes.PortDefinition.NativeMethodInfoPtr__ctor_Public_Void_String_PortType_PortDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr, 100680583);
            Il2CppGameLevel.EventNodes.PortDefinition.NativeMethodInfoPtr__ctor_Public_Void_String_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Type");
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address and allocates nothing.
        /// </summary>
        public PortDefinition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A port named portName that carries values of the given type.
        /// </summary>
        public unsafe PortDefinition(string portName, System.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppGameLevel.EventNodes.PortDefinition>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(portName);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore.GetNativeClassPointer(type))));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string portName
        {
            get
            {
                // The field's address is the object's base address plus the field's offset; for
                // example, an offset of 16 means base + 16. The call fails if this wrapper has no
                // native object.
                IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_portName));
                // The field holds a pointer to a native string, which is converted to a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the string through the garbage collector's write barrier so the collector
                // tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_portName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppGameLevel.EventNodes.PortType portType
        {
            get
            {
                IntPtr intPtr3 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_portType));
                // The enum is stored inline in the object, so it is read straight from memory.
                return *(global::Il2CppGameLevel.EventNodes.PortType*)intPtr3;
            }
            set
            {
                *(global::Il2CppGameLevel.EventNodes.PortType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_portType)) = value;
            }
        }
        
        public unsafe Il2CppGameLevel.EventNodes.PortDirection direction
        {
            get
            {
                IntPtr intPtr4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_direction));
                return *(global::Il2CppGameLevel.EventNodes.PortDirection*)intPtr4;
            }
            // A value-type store needs no write barrier, unlike the string field.
            set
            {
                *(global::Il2CppGameLevel.EventNodes.PortDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PortDefinition.NativeFieldInfoPtr_direction)) = value;
            }
        }
    }
}
