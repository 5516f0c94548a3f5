// Stand-in for the game's native code of TiledTo3DMap.TiledMap3D and its TiledSet: the bodies
// that their tokens reach.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using TiledTo3DMap;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.TiledMap3D")]
internal static unsafe class TiledMap3DBodies
{
    [NativeMethod(100663370)]
    private static IntPtr get_TiledSets(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TiledMap3D(obj)._tiledSets);

    [NativeMethod(100663371)]
    private static IntPtr get_Layers(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TiledMap3D(obj)._layers);

    [NativeMethod(100663372, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.TiledMap3D/TiledSet")]
internal static unsafe class TiledSetBodies
{
    [NativeMethod(100663373)]
    private static IntPtr get_TiledSet3D(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TiledMap3D.TiledSet(obj)._tiledSet3D);

    [NativeMethod(100663374)]
    private static IntPtr get_FirstGlobalTileId(IntPtr obj, void** args) => Native.Box(new TiledMap3D.TiledSet(obj)._firstGlobalTileId);
}
