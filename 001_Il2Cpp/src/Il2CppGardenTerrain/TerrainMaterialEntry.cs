/*
 * Wraps a native IL2CPP object of the runtime class GardenTerrain.TerrainMaterialEntry from
 * Assembly-CSharp.dll, so managed code can read and write its displayName string and its two
 * TileBase references. The static constructor resolves the class pointer, runs native class
 * initialization and caches the field and constructor handles. Each property then finds its field
 * by adding the runtime-reported offset to the object's native address. Reference writes go
 * through the GC write barrier, and a zero native slot reads back as null rather than as a
 * wrapper.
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
    public sealed partial class TerrainMaterialEntry : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles set once in the static constructor; C# runs that constructor before
        /// any instance or accessor here can use them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_displayName;
        private static readonly System.IntPtr NativeFieldInfoPtr_logicTile;
        private static readonly System.IntPtr NativeFieldInfoPtr_pureTile;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TerrainMaterialEntry()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GardenTerrain", "TerrainMaterialEntry");
            // Runs the native class's static initialization before any instance is created or any
            // field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr);
            NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "displayName");
            NativeFieldInfoPtr_logicTile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "logicTile");
            NativeFieldInfoPtr_pureTile = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, "pureTile");
            // The native parameterless constructor is located by metadata token rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr, 100685314);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it; a native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(1888)]
        [CachedScanResults(RefRangeStart = 85, RefRangeEnd = 1973, XrefRangeStart = 85, XrefRangeEnd = 1973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TerrainMaterialEntry() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainMaterialEntry>.NativeClassPtr))
        {
            IntPtr __exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address without running its
        /// native constructor.
        /// </summary>
        public TerrainMaterialEntry(IntPtr pointer) : base(pointer)
        {

        }

        public unsafe string displayName
        {
            get
            {
                // Reads the native string reference stored at the field's offset and converts it
                // into a managed string.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value into a native string and stores it through the write barrier,
                // so the native GC sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_displayName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe TileBase logicTile
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicTile);
                var __result = *(IntPtr*)__pointer;
                // A zero slot gives null; otherwise the native pointer is mapped to a managed
                // TileBase wrapper through the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TileBase>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain pointer conversion rather than the NotNull one, so assigning null
                // stores a zero reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logicTile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TileBase pureTile
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureTile);
                var __result = *(IntPtr*)__pointer;
                // Same read pattern as logicTile, against the pureTile field offset.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TileBase>(__result);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores a zero reference; any other tile is stored by its native pointer
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pureTile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
