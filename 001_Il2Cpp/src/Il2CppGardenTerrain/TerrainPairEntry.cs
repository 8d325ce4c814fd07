/*
 * Wraps the native GardenTerrain.TerrainPairEntry object from Assembly-CSharp.dll, exposing two
 * int fields, highIndex and lowIndex, and a native array of TileBase references. The static
 * constructor resolves and initializes the class and caches the field and constructor handles.
 * Each property reads or writes directly at the object's address plus the runtime field offset.
 * The int fields are plain value stores with no write barrier, while the array reference is stored
 * through the GC write barrier and reads back as null when its slot is zero.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine.Tilemaps;

namespace Il2CppGardenTerrain
{
    [Serializable]
    public sealed partial class TerrainPairEntry : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_highIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_lowIndex;
        private static readonly System.IntPtr NativeFieldInfoPtr_tiles;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TerrainPairEntry()
        {
            // Resolves the class before the lookups below, since each of them needs this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "TerrainPairEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr);
            NativeFieldInfoPtr_highIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "highIndex");
            NativeFieldInfoPtr_lowIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "lowIndex");
            NativeFieldInfoPtr_tiles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, "tiles");
            // The constructor handle comes from a metadata token, not from a name lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr, 100685315);
        }

        /// <summary>
        /// Creates a new native object, wraps it, then invokes its native parameterless constructor
        /// and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300442, XrefRangeEnd = 300447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TerrainPairEntry() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainPairEntry>.NativeClassPtr))
        {
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object by address and runs no native constructor.
        /// </summary>
        public TerrainPairEntry(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe int highIndex
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highIndex);
                // Reads the 32-bit value in place; nothing is cached on the managed side, so each
                // get sees the current native value.
                return *(int*)__pointer;
            }

            set
            {
                // An int field holds no reference, so a direct store is enough and no write
                // barrier is needed.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highIndex);
                *(int*)__pointer = value;
            }
        }

        public unsafe int lowIndex
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowIndex);
                return *(int*)__pointer;
            }

            set
            {
                // Written independently of highIndex; nothing here checks any ordering or range
                // between the two indices.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowIndex);
                *(int*)__pointer = value;
            }
        }

        public unsafe Il2CppReferenceArray<TileBase> tiles
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiles);
                var __result = *(IntPtr*)__pointer;
                // A zero slot gives null; otherwise the pool returns an array wrapper over the
                // native array pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TileBase>>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores a zero reference; a non-null array is stored by its native pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiles), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
