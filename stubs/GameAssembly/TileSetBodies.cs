// Stand-in for the game's native code of the tile sets, TiledTo3DMap.BaseTiledSet3D, ITileSet,
// TiledSet3D, TiledSet3DContainer, ReliefTiledSet3D and its SerializedVerticalConnectionPrefabData:
// the bodies that their tokens reach, and the names of the abstract and interface methods.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;
using UnityEngine;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.BaseTiledSet3D")]
[NativeMethod(100663383, "GetTileSize")]
[NativeMethod(100663384, "GetTile")]
internal static class BaseTiledSet3DBodies;

[NativeClass("TiledTo3DMap.ITileSet")]
[NativeMethod(100663386, "GetTileSize")]
[NativeMethod(100663387, "GetTile")]
internal static class ITileSetBodies;

[NativeClass("TiledTo3DMap.TiledSet3D")]
internal static unsafe class TiledSet3DBodies
{
    [NativeMethod(100663393)]
    private static IntPtr GetTileSize(IntPtr obj, void** args) => Native.Box(new TiledSet3D(obj)._tiles.Length);

    [NativeMethod(100663394)]
    private static IntPtr GetTile(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TiledSet3D(obj)._tiles[*(int*)args[0]]);

    [NativeMethod(100663395, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

/// <summary>
/// The container asks the set it holds.
/// </summary>
[NativeClass("TiledTo3DMap.TiledSet3DContainer")]
internal static unsafe class TiledSet3DContainerBodies
{
    [NativeMethod(100663396)]
    private static IntPtr get_TiledSet3D(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TiledSet3DContainer(obj)._tiledSet3D);

    [NativeMethod(100663397)]
    private static IntPtr set_TiledSet3D(IntPtr obj, void** args)
    {
        new TiledSet3DContainer(obj)._tiledSet3D = new BaseTiledSet3D((IntPtr)args[0]);
        return IntPtr.Zero;
    }

    [NativeMethod(100663398)]
    private static IntPtr GetTileSize(IntPtr obj, void** args) => Native.Box(new TiledSet3DContainer(obj)._tiledSet3D.GetTileSize());

    [NativeMethod(100663399)]
    private static IntPtr GetTile(IntPtr obj, void** args) =>
        Native.CallVirtual(new TiledSet3DContainer(obj)._tiledSet3D.Pointer, Il2CppClassPointerStore<BaseTiledSet3D>.NativeClassPtr, 100663384, args);

    [NativeMethod(100663400, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.ReliefTiledSet3D")]
internal static unsafe class ReliefTiledSet3DBodies
{
    [NativeMethod(100663388)]
    private static IntPtr GetTileSize(IntPtr obj, void** args) => Native.Box(new ReliefTiledSet3D(obj).Tiles.Length);

    /// <summary>
    /// Sixteen relief tiles: four turns each of the corner, the edge, the inverted corner and the
    /// double inverted corner.
    /// </summary>
    [NativeMethod(100663389)]
    private static IntPtr Initialize(IntPtr obj, void** args)
    {
        var set = new ReliefTiledSet3D(obj);
        SerializedVerticalConnectionPrefabData[] data = [set._corner, set._edge, set._invertedCorner, set._doubleInvertedCorner];
        var tiles = new Il2CppReferenceArray<ITile>(new ITile[16]);
        for (var number = 0; number < tiles.Length; number++)
        {
            var prefabs = data[number / 4];
            var tile = new ReliefTile(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr))
            {
                _upperPrefab = prefabs._upperPrefab,
                _middlePrefab = prefabs._middlePrefab,
                _lowerPrefab = prefabs._lowerPrefab,
                _oneFloorPrefab = prefabs._oneFloorPrefab,
                HasHoleInBottom = prefabs._hasHoleInBottom,
                ReliefTileNumber = number,
                _quaternion = Quaternion.Euler(0, 90 * (number % 4) + prefabs._rotationOffset, 0),
            };
            tiles[number] = new ITile(tile.Pointer);
        }
        set.Tiles = tiles;
        return IntPtr.Zero;
    }

    [NativeMethod(100663390)]
    private static IntPtr GetTile(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new ReliefTiledSet3D(obj).Tiles[*(int*)args[0]]);

    [NativeMethod(100663392, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.SerializedVerticalConnectionPrefabData")]
internal static unsafe class SerializedVerticalConnectionPrefabDataBodies
{
    [NativeMethod(100663344, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}
