// Stand-in for the game's native code of the closures of CeilTile.CreateTile and
// ReliefTile.CreateTile: the bodies of their predicates over the neighbouring layers.
using System;
using Il2CppInterop.Runtime.Attributes;
using TiledTo3DMap;
using UnityEngine;

namespace GameAssembly;

/// <summary>
/// A predicate over the layer in args: whether it lies depthOffset layers from the tile's own
/// layer, and whether it holds a tile at the tile's position.
/// </summary>
internal static unsafe class NeighbourLayer
{
    public static IntPtr LiesAt(int depthOffset, TileLayer belongedTileLayer, void** args) =>
        Native.Box(new TileLayer((IntPtr)args[0]).Depth == belongedTileLayer.Depth + depthOffset);

    public static IntPtr HoldsTileAt(int depthOffset, (TileLayer BelongedTileLayer, Vector2Int Pos) tile, void** args)
    {
        var layer = new TileLayer((IntPtr)args[0]);
        return Native.Box(layer.Depth == tile.BelongedTileLayer.Depth + depthOffset && layer._map[tile.Pos.y * layer.Width + tile.Pos.x] != 0);
    }
}

[NativeClass("TiledTo3DMap.CeilTile/<>c__DisplayClass3_0")]
internal static unsafe class CeilTileClosureBodies
{
    private static (TileLayer, Vector2Int) Tile(IntPtr obj)
    {
        var closure = new CeilTile.CreateTileClosure(obj);
        return (closure.belongedTileLayer, closure.pos);
    }

    [NativeMethod(100663351, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;

    [NativeMethod(100663352, "<CreateTile>b__0")]
    private static IntPtr TileAbove(IntPtr obj, void** args) => NeighbourLayer.HoldsTileAt(1, Tile(obj), args);

    [NativeMethod(100663353, "<CreateTile>b__1")]
    private static IntPtr TileBelow(IntPtr obj, void** args) => NeighbourLayer.HoldsTileAt(-1, Tile(obj), args);
}

[NativeClass("TiledTo3DMap.ReliefTile/<>c__DisplayClass9_0")]
internal static unsafe class ReliefTileClosureBodies
{
    private static (TileLayer, Vector2Int) Tile(IntPtr obj)
    {
        var closure = new ReliefTile.__c__DisplayClass9_0(obj);
        return (closure.belongedTileLayer, closure.pos);
    }

    [NativeMethod(100663361, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;

    [NativeMethod(100663362, "<CreateTile>b__0")]
    private static IntPtr TileAbove(IntPtr obj, void** args) => NeighbourLayer.HoldsTileAt(1, Tile(obj), args);

    [NativeMethod(100663363, "<CreateTile>b__1")]
    private static IntPtr TileBelow(IntPtr obj, void** args) => NeighbourLayer.HoldsTileAt(-1, Tile(obj), args);

    [NativeMethod(100663364, "<CreateTile>b__2")]
    private static IntPtr LayerAbove(IntPtr obj, void** args) => NeighbourLayer.LiesAt(1, new ReliefTile.__c__DisplayClass9_0(obj).belongedTileLayer, args);

    [NativeMethod(100663365, "<CreateTile>b__3")]
    private static IntPtr LayerBelow(IntPtr obj, void** args) => NeighbourLayer.LiesAt(-1, new ReliefTile.__c__DisplayClass9_0(obj).belongedTileLayer, args);
}
