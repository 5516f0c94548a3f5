// Stand-in for the game's native code of TiledTo3DMap.MapCreatorConfig: the bodies that its tokens
// reach.
using System;
using Il2CppInterop.Runtime.Attributes;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.MapCreatorConfig")]
internal static unsafe class MapCreatorConfigBodies
{
    [NativeMethod(100663323, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}
