/*
 * Tests the map asset types through their IL2CPP wrappers: layers parsed from TMX XML, map assets
 * built from tiled sets and layers, tile counts, relief tile generation, pallet placement by
 * global id, and tile initialization. Helper methods build native objects and fill their fields
 * directly, so each test sets up exactly the state it checks. Objects are compared by native
 * Pointer, because separate managed wrappers can stand for the same native object.
 */
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Xml.Linq;
using UnityEngine;
using Xunit;

namespace TiledTo3DMap.Tests;

public class MapAssetTests
{
    /// <summary>
    /// Allocates a native object of T's IL2CPP class and wraps it through the constructor that
    /// takes a pointer. No constructor of T runs, so every field starts null or zero until a test
    /// sets it.
    /// </summary>
    private static T New<T>() where T : Il2CppObjectBase =>
        (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Pairs a 3D tile set with the global id of its first tile, the same pairing a map asset holds
    /// for each tile set.
    /// </summary>
    private static TiledMap3D.TiledSet NewTiledSet(BaseTiledSet3D tiledSet3D, int firstGlobalTileId)
    {
        var tiledSet = New<TiledMap3D.TiledSet>();
        tiledSet._tiledSet3D = tiledSet3D;
        tiledSet._firstGlobalTileId = firstGlobalTileId;
        return tiledSet;
    }

    /// <summary>
    /// Builds count separate SimpleTile objects in an IL2CPP array of BaseTile, so each slot has
    /// its own pointer to compare.
    /// </summary>
    private static Il2CppReferenceArray<BaseTile> NewTiles(int count) => new([.. Enumerable.Range(0, count).Select(_ => new SimpleTile())]);

    [Fact]
    public void ALayerIsReadFromItsTmxElement()
    {
        var layer = new SerializedTileLayer(XElement.Parse("""
            <layer id="2" name="Ground" width="3" height="2">
              <properties>
                <property name="color" value="red"/>
                <property name="height" type="float" value="1.5"/>
              </properties>
              <data encoding="csv">
            1,2,3,
            4,0,6
            </data>
            </layer>
            """));

        // The float property gives Height 1.5. The color property has no field here, so it has no
        // effect.
        Assert.Equal((2, "Ground", 3, 2, 1.5f), (layer.Id, layer.Name, layer.MapWidth, layer.MapHeight, layer.Height));
        // The CSV rows are read in order across the line break and past the trailing comma. The 0
        // is kept as an empty cell rather than dropped.
        Assert.Equal([1, 2, 3, 4, 0, 6], layer.MapData);
    }

    [Fact]
    public void ALayerWithNoHeightPropertyReadsZero()
    {
        // Has no properties element and no encoding attribute, so Height falls back to zero.
        var layer = new SerializedTileLayer(XElement.Parse("""<layer id="1" name="Flat" width="1" height="1"><data>5</data></layer>"""));

        Assert.Equal(0f, layer.Height);
    }

    [Fact]
    public void TheMapAssetGivesItsTiledSetsAndLayers()
    {
        TiledSet3D ground = new(), wall = new();
        var lower = New<SerializedTileLayer>();
        lower.id = 1;
        var upper = New<SerializedTileLayer>();
        upper.id = 2;
        var map = new TiledMap3D
        {
            _tiledSets = new([NewTiledSet(ground, 1), NewTiledSet(wall, 4)]),
            _layers = new([lower, upper]),
        };

        // Order follows the arrays: ground with first id 1 comes before wall with first id 4.
        Assert.Equal([(ground.Pointer, 1), (wall.Pointer, 4)], map.TiledSets.Select(set => (set.TiledSet3D.Pointer, set.FirstGlobalTileId)));
        Assert.Equal([1, 2], map.Layers.Select(layer => layer.Id));
    }

    [Fact]
    public void AFieldNeverSetReadsNull()
    {
        Assert.Null(new TiledMap3D().Layers);
        Assert.Null(New<TiledMap3D.TiledSet>().TiledSet3D);
        Assert.Null(new TiledSet3DContainer().TiledSet3D);
    }

    [Fact]
    public void TileSetsGiveTheirSizeThroughEachView()
    {
        var container = new TiledSet3DContainer { TiledSet3D = new TiledSet3D { _tiles = NewTiles(3) } };

        // Wrapping the container's pointer as ITileSet reads the size through the interface view.
        // It must report the same 3 tiles as the inner set.
        Assert.Equal(3, new ITileSet(container.Pointer).GetTileSize());
        Assert.Equal(3, container.TiledSet3D.GetTileSize());
    }

    [Fact]
    public void AReliefSetMakesFourTurnsOfEachConnection()
    {
        SerializedVerticalConnectionPrefabData Connection(int rotationOffset, bool hasHoleInBottom) => new()
        {
            _upperPrefab = new GameObject("upper"),
            _middlePrefab = new GameObject("middle"),
            _lowerPrefab = new GameObject("lower"),
            _oneFloorPrefab = new GameObject("one floor"),
            _rotationOffset = rotationOffset,
            _hasHoleInBottom = hasHoleInBottom,
        };
        var relief = new ReliefTiledSet3D
        {
            _corner = Connection(0, false),
            _edge = Connection(0, false),
            _invertedCorner = Connection(0, false),
            _doubleInvertedCorner = Connection(45, true),
        };

        // Initialize fills Tiles from the four connections, so it must run before any tile is
        // read.
        relief.Initialize();

        // Four connections with four turns each give 16 tiles.
        Assert.Equal(16, relief.GetTileSize());
        var tile = new ReliefTile(relief.Tiles[15].Pointer);
        Assert.Equal((15, true, relief._doubleInvertedCorner._middlePrefab.Pointer), (tile.ReliefTileNumber, tile.HasHoleInBottom, tile._middlePrefab.Pointer));
        // Tile 15 is the last turn of the double inverted corner. Its angle of 315 degrees is the
        // 45 offset plus 270. A turn about Y gives the quaternion (0, sin(θ/2), 0, cos(θ/2)).
        var (sin, cos) = MathF.SinCos(315f / 2 * MathF.PI / 180);
        // The comparer allows a tolerance of 1e-6 because the float trigonometry will not match
        // exactly.
        Assert.Equal([0, sin, 0, cos], new[] { tile._quaternion.x, tile._quaternion.y, tile._quaternion.z, tile._quaternion.w }, (a, b) => MathF.Abs(a - b) < 1e-6f);
        // A tile's number matches its index in Tiles.
        Assert.Equal(4, new ReliefTile(relief.Tiles[4].Pointer).ReliefTileNumber);
    }

    [Fact]
    public void APalletPlacesEachTileAtItsGlobalId()
    {
        var ground = new TiledSet3D { _tiles = NewTiles(3) };
        var wall = new TiledSet3DContainer { TiledSet3D = new TiledSet3D { _tiles = NewTiles(2) } };
        var information = New<Pallet.TileSetInformation>();
        information.FirstGlobalTileId = 4;
        information.TiledSet3D = new ITileSet(wall.Pointer);
        var fromTiledSets = new Pallet();
        var fromInformation = new Pallet();

        // The IL2CPP array pointer is rewrapped as IEnumerable because Initialize takes that
        // interface. Ground (first id 1, 3 tiles) fills ids 1–3 and wall (first id 4, 2 tiles)
        // fills 4–5. Slot 0 stays empty, which makes the size 6.
        fromTiledSets.Initialize(new IEnumerable<TiledMap3D.TiledSet>(new Il2CppReferenceArray<TiledMap3D.TiledSet>([NewTiledSet(ground, 1), NewTiledSet(wall, 4)]).Pointer));
        fromInformation.Initialize(new IEnumerable<Pallet.TileSetInformation>(new Il2CppReferenceArray<Pallet.TileSetInformation>([information]).Pointer));

        // Slot 0 is expected to be null, shown as IntPtr.Zero. The wall's tiles are reached by
        // rewrapping the container's TiledSet3D pointer as a concrete TiledSet3D.
        IntPtr[] expected = [IntPtr.Zero, .. ground._tiles.Select(tile => tile.Pointer), .. new TiledSet3D(wall.TiledSet3D.Pointer)._tiles.Select(tile => tile.Pointer)];
        Assert.Equal(6, fromTiledSets.GetTileSize());
        Assert.Equal(expected, fromTiledSets._tiles.Select(tile => tile?.Pointer ?? IntPtr.Zero));
        // The pallet built from the information object alone is checked only from id 4 on, where
        // it must hold the wall's two tiles.
        Assert.Equal(expected[^2..], fromInformation._tiles.Select(tile => tile?.Pointer ?? IntPtr.Zero).Skip(4));
    }

    [Fact]
    public void ASimpleTileInitializedThroughBaseTileGivesItsHoleToItsCeiling()
    {
        var ceil = New<CeilTile>();
        var tile = new SimpleTile { _ceilTile = ceil, _hasHoleInBottom = true };

        // Calling Initialize through a BaseTile wrapper over the simple tile's pointer must still
        // run the simple tile's behaviour, which passes its hole flag on to its ceiling.
        new BaseTile(tile.Pointer).Initialize();

        Assert.True(tile.HasHoleInBottom);
        Assert.True(new ICeil(ceil.Pointer).HasHoleInBottom);
    }
}
