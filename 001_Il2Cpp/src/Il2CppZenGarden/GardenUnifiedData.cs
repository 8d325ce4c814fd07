/*
 * Exposes four fields of a native GardenUnifiedData object as managed properties by reading and
 * writing its memory directly. Each accessor turns the wrapper into its native pointer and asks
 * the runtime for the field's byte offset. It gets that offset from a handle resolved by the
 * static constructor in the companion partial file, then dereferences pointer plus offset. The two
 * int fields are read and written by value. The inventory and plant-list fields hold object
 * references, so their getters wrap the stored pointer and their setters go through the garbage
 * collector's write barrier.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;

namespace Il2CppZenGarden
{
    [global::System.Serializable]
    public partial class GardenUnifiedData : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Each get reads the native int in place, so it always sees the current native value;
        /// nothing is held on the managed side.
        /// </summary>
        public unsafe int totalPages
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access. The address is the
                // object pointer plus that offset: a base of 0x1000 with an offset of 16 reads the
                // four bytes at 0x1010.
                return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalPages)) = value;
            }
        }

        public unsafe int coinCount
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount));
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCount)) = value;
            }
        }

        public unsafe Il2CppZenGarden.Inventory inventory
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
                // A zero pointer means the native field is empty and maps to null. Any other
                // pointer is handed to the object pool, which supplies a managed wrapper for that
                // native object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppZenGarden.Inventory>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the collector
                // learns of the new reference. A null value is passed as a zero pointer, which
                // clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like inventory, but for the native generic list. The returned wrapper refers to
        /// the native list itself, so changes made through it are changes to this field's list.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<Il2CppZenGarden.GardenPlantData> allPlants
        {
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants));
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<Il2CppZenGarden.GardenPlantData>>(intPtr2);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPlants), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0109 // Member does not hide an inherited member; new keyword is not required
