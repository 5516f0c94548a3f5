// Stand-in for the game's native code of TiledTo3DMap.Pallet: the bodies that its tokens reach.
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.Pallet")]
internal static unsafe class PalletBodies
{
    [NativeMethod(100663325)]
    private static IntPtr GetTileSize(IntPtr obj, void** args) => Native.Box(new Pallet(obj)._tiles.Length);

    [NativeMethod(100663326, "Initialize")]
    private static IntPtr InitializeFromTileSetInformation(IntPtr obj, void** args)
    {
        Initialize(new Pallet(obj), new Il2CppReferenceArray<Pallet.TileSetInformation>((IntPtr)args[0])
            .Select(information => (information.FirstGlobalTileId, information.TiledSet3D)));
        return IntPtr.Zero;
    }

    [NativeMethod(100663327, "Initialize")]
    private static IntPtr InitializeFromTiledSets(IntPtr obj, void** args)
    {
        Initialize(new Pallet(obj), new Il2CppReferenceArray<TiledMap3D.TiledSet>((IntPtr)args[0])
            .Select(tiledSet => (tiledSet.FirstGlobalTileId, tiledSet.TiledSet3D)));
        return IntPtr.Zero;
    }

    [NativeMethod(100663328, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;

    /// <summary>
    /// Each tile stands at its global id: the set's first global id plus its index in the set.
    /// </summary>
    private static void Initialize(Pallet pallet, IEnumerable<(int FirstGlobalTileId, ITileSet TiledSet3D)> tiledSets)
    {
        var sets = tiledSets.Select(set => (set.FirstGlobalTileId, set.TiledSet3D, Size: set.TiledSet3D.GetTileSize())).ToList();
        var tiles = new Il2CppReferenceArray<ITile>(new ITile[sets.Max(set => set.FirstGlobalTileId + set.Size)]);
        foreach (var (firstGlobalTileId, tiledSet3D, size) in sets)
        {
            for (var index = 0; index < size; index++)
            {
                void* argument = &index;
                tiles[firstGlobalTileId + index] = new ITile(Native.CallVirtual(tiledSet3D.Pointer, Il2CppClassPointerStore<ITileSet>.NativeClassPtr, 100663387, &argument));
            }
        }
        pallet._tiles = tiles;
    }
}
