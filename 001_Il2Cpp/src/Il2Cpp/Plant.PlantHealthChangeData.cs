/*
 * Gives managed code read and write access to the three fields of a native PlantHealthChangeData
 * object nested in Plant. The static constructor resolves the native class under Plant and caches
 * one field handle per field. Each property adds that field's runtime offset to the object's
 * native address and reads or writes memory there. The plant reference is stored through a
 * garbage-collector write barrier and read back as a pooled wrapper, while the Int32 and Boolean
 * values are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2Cpp
{
    public partial class Plant : Entity
    {
        public sealed partial class PlantHealthChangeData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles filled once by the static constructor; the properties use them only to
            /// ask the runtime for a byte offset on every access, so no offset is cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_plant;
            private static readonly IntPtr NativeFieldInfoPtr_value;
            private static readonly IntPtr NativeFieldInfoPtr_real;

            static PlantHealthChangeData()
            {
                // The nested type is found through Plant's stored class pointer, so Plant's native
                // class has to be resolved before this lookup can succeed.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.Plant>.NativeClassPtr, "PlantHealthChangeData");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr);
                Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "plant");
                Plant.PlantHealthChangeData.NativeFieldInfoPtr_value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "value");
                Plant.PlantHealthChangeData.NativeFieldInfoPtr_real = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr, "real");
            }

            /// <summary>
            /// Only allocates a fresh native object of this class and hands its pointer to the base
            /// wrapper; no native constructor is invoked here.
            /// </summary>
            public PlantHealthChangeData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Plant.PlantHealthChangeData>.NativeClassPtr))
            {
            }
            public unsafe Plant plant
            {
                get
                {
                    nint __v1;
                    // The field's address is the object's native address plus the field offset,
                    // e.g. an object at 1000 with offset 16 gives 1016; the stored reference is
                    // read from there.
                    __v1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant));
                    nint __v2;
                    __v2 = *(nint*)__v1;
                    Plant result;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper.
                    if (__v2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Plant>(__v2);
                    }
                    return result;
                }
                set
                {
                    nint __v2;
                    __v2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier lets the garbage collector see the new reference held by
                    // this object; a null value stores a zero pointer, clearing the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__v2, (nint)((byte*)__v2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_plant)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe Int32 value
            {
                get
                {
                    nint __v1;
                    __v1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_value));
                    // Plain value fields need no barrier: the four bytes at the offset are read
                    // and written directly.
                    return *(Int32*)__v1;
                }
                set
                {
                    *(Int32*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_value)) = value;
                }
            }
            public unsafe Boolean real
            {
                get
                {
                    nint __v1;
                    __v1 = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_real));
                    // The Boolean is read as a single byte at its offset, matching the width the
                    // setter writes.
                    return *(bool*)__v1;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.Plant.PlantHealthChangeData.NativeFieldInfoPtr_real)) = value;
                }
            }
        }
    }
}
