/*
 * Tests that TileLayer keeps its constructor values and that prefabs are cloned under a parent. It
 * also checks the predicates ceiling and relief tiles use to choose layers above and below a
 * position, deciding by each layer's depth and whether it has a tile at that cell.
 */
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

namespace TiledTo3DMap.Tests;

public class TileLayerTests
{
    [Fact]
    public void ATileLayerKeepsWhatItIsMadeWith()
    {
        var map = new Il2CppStructArray<int>([1, 2, 3, 4, 5, 6]);
        var pallet = new Pallet();
        var root = new GameObject("layer");

        // The arguments are width 3, height 2, depth 1, then the map data, pallet and root object.
        var layer = new TileLayer(3, 2, 1, map, pallet, root);

        Assert.Equal((3, 2, 1, root.Pointer), (layer.Width, layer.Height, layer.Depth, layer.RootObject.Pointer));
        Assert.Equal((map.Pointer, pallet.Pointer), (layer._map.Pointer, layer._pallet.Pointer));
    }

    [Fact]
    public void APrefabIsInstantiatedUnderItsParent()
    {
        var parent = new GameObject("layer").transform;
        var prefab = new GameObject("block");

        // Two clones show that each call makes a new object. Each clone takes Unity's "(Clone)"
        // suffix.
        GameObject[] clones = [TileUtility.InstantiatePrefab(prefab, parent), TileUtility.InstantiatePrefab(prefab, parent)];

        Assert.All(clones, clone => Assert.Equal(("block(Clone)", parent.Pointer), (clone.name, clone.transform.parent.Pointer)));
        Assert.NotEqual(clones[0].Pointer, clones[1].Pointer);
    }

    [Fact]
    public void NeighbourPredicatesFindTheLayersAboveAndBelow()
    {
        // Each layer is a 2×1 map. Pallet and root are null because the predicates read only depth
        // and map.
        TileLayer Layer(int depth, params int[] map) => new(2, 1, depth, new Il2CppStructArray<int>(map), null, null);
        // The tested cell is pos (1,0), which is index 1 in a 2-wide map.
        var own = Layer(1, 0, 0);
        var pos = new Vector2Int { x = 1, y = 0 };
        // The candidates are: depth 2 with a tile at pos; depth 2 with a tile only at the other
        // cell; depth 0 with a tile at pos; and depth 1, the same depth as the own layer, with a
        // tile at pos.
        TileLayer[] layers = [Layer(2, 0, 7), Layer(2, 7, 0), Layer(0, 0, 7), Layer(1, 0, 7)];
        var ceil = new CeilTile.CreateTileClosure { belongedTileLayer = own, pos = pos };
        var relief = new ReliefTile.__c__DisplayClass9_0 { belongedTileLayer = own, pos = pos };

        // The first predicate accepts only the layer one above that has a tile at pos. The second
        // accepts only the layer one below that has one.
        Assert.Equal([true, false, false, false], layers.Select(ceil.FirstLayerPredicate));
        Assert.Equal([false, false, true, false], layers.Select(ceil.SecondLayerPredicate));
        Assert.Equal([true, false, false, false], layers.Select(relief._CreateTile_b__0));
        Assert.Equal([false, false, true, false], layers.Select(relief._CreateTile_b__1));
        // Both depth-2 layers pass here, including the one with an empty cell at pos. This
        // predicate tests depth alone.
        Assert.Equal([true, true, false, false], layers.Select(relief._CreateTile_b__2));
        Assert.Equal([false, false, true, false], layers.Select(relief._CreateTile_b__3));
    }
}
