/*
 * Exposes fields of a native Board instance as managed properties by reading and writing memory at
 * this.Pointer plus each field's offset, which il2cpp_field_get_offset looks up from a
 * NativeFieldInfoPtr_ handle on every access. Object-typed properties turn a stored pointer into a
 * managed object through Il2CppObjectPool, or return null when the pointer is zero, and they store
 * values through the runtime's GC write barrier. Numeric properties read and write int or float
 * values in place with plain pointer casts. Nothing is cached in the wrapper, so every get sees
 * the current native value and every set changes the native object at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2Cpp;

public partial class Board : MonoBehaviour
{
    /// <summary>
    /// Every reference-typed property below follows this same read and write pattern, so a change
    /// to how one of them reads or writes its slot should be matched in the others.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.GridItem> griditemArray
    {
        get
        {
            // The field slot holds a raw pointer to a native object. For example, with
            // this.Pointer at 0x1000 and an offset of 0x18, the pointer is loaded from 0x1018. The
            // offset arrives as an unsigned value and is cast to int before it is added.
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.GridItem> result;
            // A zero slot means the native field holds no object. In that case
            // Il2CppObjectPool.Get is skipped, and null is returned instead of an object built
            // around address zero.
            if (intPtr != (IntPtr)0) {
                // Il2CppObjectPool.Get yields a managed object bound to this native pointer, typed
                // as the interop list of GridItem.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.GridItem>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        // The setter passes the owning object, the slot address and the new object's pointer to
        // il2cpp_gc_wbarrier_set_field, so the garbage collector records the stored reference. A
        // plain pointer store, as the numeric properties use, would bypass that barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_griditemArray), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same zero check and write barrier as griditemArray, applied to a native list of Mower
    /// objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.Mower> mowerArray
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.Mower> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.Mower>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mowerArray), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Unlike the list properties, this wraps a native array. Il2CppReferenceArray is used because
    /// its FireLine elements are object references, so each element is itself a pointer to a native
    /// object.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2Cpp.FireLine> fireLineArray
    {
        get
        {
            // The loaded pointer refers to the native array object itself, and its elements are
            // then reached through the returned wrapper.
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray));
            Il2CppReferenceArray<Il2Cpp.FireLine> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.FireLine>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireLineArray), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Holds a single GameObject reference rather than a collection, but reading and writing follow
    /// the same zero check and write barrier as the lists.
    /// </summary>
    public unsafe GameObject fog
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog));
            GameObject result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fog), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of IceRoad objects, handled the same way as the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.IceRoad> iceRoads
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoads));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.IceRoad> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.IceRoad>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceRoads), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of BlackHole objects, with the same null-on-zero getter and write-barrier
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.BlackHole> blackHoles
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHoles));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.BlackHole> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.BlackHole>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blackHoles), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A single MiniPet reference. A null result means the slot held a zero pointer.
    /// </summary>
    public unsafe Il2Cpp.MiniPet pet
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet));
            Il2Cpp.MiniPet result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2Cpp.MiniPet>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pet), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Il2CppStructArray is used here because BoxType elements are stored by value inside the
    /// native array, not as pointers to separate objects.
    /// </summary>
    public unsafe Il2CppStructArray<Il2Cpp.BoxType> roadType
    {
        get
        {
            // Only the array itself is a reference, so the zero check applies to the array pointer
            // and not to its elements.
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType));
            Il2CppStructArray<Il2Cpp.BoxType> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Il2Cpp.BoxType>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roadType), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of PlantType values, following the same pattern as the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> seedPool
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.PlantType>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seedPool), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type fields from here on hold no object reference. Both get and set therefore
    /// dereference the slot directly as a float, with no null check and no write barrier.
    /// </summary>
    public unsafe float plantMaxVisionX
    {
        get
        {
            // Returns whatever four bytes sit at the slot, read as a float.
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX));
        }
        // A plain store to the same address the getter reads, so native code sees the new value
        // right away.
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_plantMaxVisionX)) = value;
    }

    /// <summary>
    /// The four board bounds are separate fields. Setting one does not adjust another, so nothing
    /// here keeps boardMinY below boardMaxY or boardMinX below boardMaxX.
    /// </summary>
    public unsafe float boardMaxY
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxY)) = value;
    }

    public unsafe float boardMinY
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinY)) = value;
    }

    public unsafe float boardMaxX
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMaxX)) = value;
    }

    /// <summary>
    /// boardMinX completes the four bounds. Like the others, it is stored exactly as assigned.
    /// </summary>
    public unsafe float boardMinX
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boardMinX)) = value;
    }

    /// <summary>
    /// zombieMaxX and zombieMinX are likewise independent floats, with no ordering check between
    /// them.
    /// </summary>
    public unsafe float zombieMaxX
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMaxX)) = value;
    }

    public unsafe float zombieMinX
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zombieMinX)) = value;
    }

    /// <summary>
    /// Native list of JigSawData objects, using the same zero check and write barrier as the
    /// earlier lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2Cpp.JigSawData> jigSawDatas
    {
        get
        {
            var intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas));
            Il2CppSystem.Collections.Generic.List<Il2Cpp.JigSawData> result;
            if (intPtr != (IntPtr)0) {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cpp.JigSawData>>(intPtr);
            }
            else {
                result = null;
            }
            return result;
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jigSawDatas), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Integer properties from here on read and write a 32-bit int in place. These accessors do no
    /// clamping, so maxSun or maxMoney can be set below theSun or theMoney without any check.
    /// </summary>
    public unsafe int maxSun
    {
        get
        {
            // Reads the int directly from the slot. There is no null case, because the field is a
            // value type inside the Board object.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSun)) = value;
    }

    public unsafe int maxMoney
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxMoney)) = value;
    }

    /// <summary>
    /// sunEfficiency and moneyEfficiency are floats stored directly. No range is enforced on
    /// assignment, so zero or negative values are written as given.
    /// </summary>
    public unsafe float sunEfficiency
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sunEfficiency)) = value;
    }

    public unsafe float moneyEfficiency
    {
        get
        {
            return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency));
        }
        set => *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyEfficiency)) = value;
    }

    /// <summary>
    /// Setting theSun writes the new amount directly, with no comparison against maxSun and no
    /// addition of extraSun.
    /// </summary>
    public unsafe int theSun
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theSun)) = value;
    }

    /// <summary>
    /// extraSun is kept in its own field and is not combined with theSun by these accessors.
    /// </summary>
    public unsafe int extraSun
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraSun)) = value;
    }

    public unsafe int theMoney
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theMoney)) = value;
    }

    /// <summary>
    /// Setting enermyCount only overwrites the stored int. These accessors update no other counter,
    /// such as theTotalNumOfZombie.
    /// </summary>
    public unsafe int enermyCount
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enermyCount)) = value;
    }

    public unsafe int theTotalNumOfZombie
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfZombie)) = value;
    }

    /// <summary>
    /// Like the other int fields, theTotalNumOfCoin is read and written without arithmetic, so no
    /// overflow can arise in these accessors. Any value in the int range is stored as given.
    /// </summary>
    public unsafe int theTotalNumOfCoin
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin));
        }
        set => *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theTotalNumOfCoin)) = value;
    }
}
