// Stand-in for the game's native code of the tiles, TiledTo3DMap.BaseTile, ICeil, SimpleTile and
// CeilTile: the bodies that their tokens reach, and the names of the abstract and interface
// methods.
using System;
using Il2CppInterop.Runtime.Attributes;
using TiledTo3DMap;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.BaseTile")]
[NativeMethod(100663346, "Initialize")]
internal static unsafe class BaseTileBodies
{
    [NativeMethod(100663347, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.ICeil")]
[NativeMethod(100663354, "get_HasHoleInBottom")]
internal static class ICeilBodies;

[NativeClass("TiledTo3DMap.SimpleTile")]
internal static unsafe class SimpleTileBodies
{
    /// <summary>
    /// The tile's ceiling, when it has one, takes the tile's hole in the bottom.
    /// </summary>
    [NativeMethod(100663367)]
    private static IntPtr Initialize(IntPtr obj, void** args)
    {
        var tile = new SimpleTile(obj);
        if (tile._ceilTile is { } ceilTile)
        {
            ceilTile.HasHoleInBottomBackingField = tile._hasHoleInBottom;
        }
        return IntPtr.Zero;
    }

    [NativeMethod(100663368)]
    private static IntPtr get_HasHoleInBottom(IntPtr obj, void** args) => Native.Box(new SimpleTile(obj)._hasHoleInBottom);

    [NativeMethod(100663369, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.CeilTile")]
internal static unsafe class CeilTileBodies
{
    [NativeMethod(100663350)]
    private static IntPtr get_HasHoleInBottom(IntPtr obj, void** args) => Native.Box(new CeilTile(obj).HasHoleInBottomBackingField);
}
