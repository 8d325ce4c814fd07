// Stand-in for the engine's UnityEngine.Tilemaps proxies: TileBase, Tile, Tilemap (tiles kept per
// cell in a table keyed by the map's native pointer) and Tilemap.SyncTile.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Tilemaps;

/// <summary>
/// Stores each tile as its native pointer under its cell, in a static table per tilemap. SetTile
/// raises tilemapTileChanged with one SyncTile for that cell. Cell and world positions convert
/// through cellSize and the transform alone.
/// </summary>
public class TileBase : ScriptableObject
{
    static TileBase()
    {
        Il2CppClassPointerStore<TileBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "TileBase");
    }

    public TileBase(IntPtr pointer) : base(pointer)
    {
    }
}

public class Tile : TileBase
{
    static Tile()
    {
        Il2CppClassPointerStore<Tile>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tile");
    }

    public Tile(IntPtr pointer) : base(pointer)
    {
    }

    public Sprite sprite
    {
        get => NativeState.GetRef<Sprite>(Pointer);
        set => NativeState.SetRef(Pointer, value);
    }

    public Color color
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }
}

public sealed class Tilemap : Component
{
    private static readonly Dictionary<IntPtr, Dictionary<Vector3Int, IntPtr>> maps = new();

    static Tilemap()
    {
        Il2CppClassPointerStore<Tilemap>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TilemapModule.dll", "UnityEngine.Tilemaps", "Tilemap");
    }

    public Tilemap(IntPtr pointer) : base(pointer)
    {
    }

    private Dictionary<Vector3Int, IntPtr> Cells
    {
        get
        {
            lock (maps)
            {
                if (!maps.TryGetValue(Pointer, out var cells)) maps[Pointer] = cells = new Dictionary<Vector3Int, IntPtr>();
                return cells;
            }
        }
    }

    public static event Action<Tilemap, SyncTile[]> tilemapTileChanged;

    /// <summary>
    /// Settable and kept on the tilemap here, whereas in Unity it is read-only and comes from the
    /// parent Grid.
    /// </summary>
    public Vector3 cellSize
    {
        get => NativeState.Get(Pointer, Vector3.one);
        set => NativeState.Set(Pointer, value);
    }

    public Color color
    {
        get => NativeState.Get(Pointer, Color.white);
        set => NativeState.Set(Pointer, value);
    }

    public TileBase GetTile(Vector3Int position) =>
        Cells.TryGetValue(position, out var t) ? Il2CppObjectPool.Get<TileBase>(t) : null;

    public T GetTile<T>(Vector3Int position) where T : TileBase =>
        Cells.TryGetValue(position, out var t) && NativeState.Is<T>(t) ? Il2CppObjectPool.Get<T>(t) : null;

    public bool HasTile(Vector3Int position) => Cells.ContainsKey(position);

    public void SetTile(Vector3Int position, TileBase tile)
    {
        if (tile is null) Cells.Remove(position);
        else Cells[position] = tile.Pointer;
        var sync = new SyncTile(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SyncTile>.NativeClassPtr)) { position = position, tile = tile };
        tilemapTileChanged?.Invoke(this, new[] { sync });
    }

    public void ClearAllTiles()
    {
        Cells.Clear();
    }

    public int GetUsedTilesCount()
    {
        var seen = new HashSet<IntPtr>(Cells.Values);
        return seen.Count;
    }

    public Vector3Int WorldToCell(Vector3 worldPosition)
    {
        Vector3 local = transform.InverseTransformPoint(worldPosition);
        Vector3 s = cellSize;
        return new Vector3Int(Mathf.FloorToInt(local.x / s.x), Mathf.FloorToInt(local.y / s.y), Mathf.FloorToInt(s.z == 0 ? 0 : local.z / s.z));
    }

    public Vector3 CellToWorld(Vector3Int cellPosition)
    {
        Vector3 s = cellSize;
        return transform.TransformPoint(new Vector3(cellPosition.x * s.x, cellPosition.y * s.y, cellPosition.z * s.z));
    }

    public Vector3 GetCellCenterWorld(Vector3Int position)
    {
        Vector3 s = cellSize;
        return transform.TransformPoint(new Vector3((position.x + 0.5f) * s.x, (position.y + 0.5f) * s.y, position.z * s.z));
    }

    /// <summary>
    /// Does nothing here, while Unity re-reads tile data for every cell.
    /// </summary>
    public void RefreshAllTiles()
    {
    }

    /// <summary>One changed cell: its position and the tile now in it.</summary>
    public sealed class SyncTile : Il2CppSystem.ValueType
    {
        static SyncTile()
        {
            Il2CppClassPointerStore<SyncTile>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Tilemap>.NativeClassPtr, "SyncTile");
        }

        public SyncTile(IntPtr pointer) : base(pointer)
        {
        }

        public Vector3Int position
        {
            get => NativeState.Get<Vector3Int>(Pointer);
            set => NativeState.Set(Pointer, value);
        }

        public TileBase tile
        {
            get => NativeState.GetRef<TileBase>(Pointer);
            set => NativeState.SetRef(Pointer, value);
        }
    }
}
