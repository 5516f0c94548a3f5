// Stand-in for the game's native code of TiledTo3DMap.TileUtility: the bodies that its tokens
// reach.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.TileUtility")]
internal static unsafe class TileUtilityBodies
{
    [NativeMethod(100663406, "InstantiatePrefab")]
    private static IntPtr InstantiatePrefabUnderParent(IntPtr obj, void** args) =>
        IL2CPP.Il2CppObjectBaseToPtr(UnityEngine.Object.Instantiate(new GameObject((IntPtr)args[0]), new Transform((IntPtr)args[1])));
}
