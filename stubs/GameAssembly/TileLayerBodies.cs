// Stand-in for the game's native code of TiledTo3DMap.TileLayer: the bodies that its tokens reach.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;
using UnityEngine;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.TileLayer")]
internal static unsafe class TileLayerBodies
{
    /// <summary>
    /// (width, height, depth, map, pallet, rootObject) into the fields.
    /// </summary>
    [NativeMethod(100663376, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args)
    {
        _ = new TileLayer(obj)
        {
            _Width_k__BackingField = *(int*)args[0],
            _Height_k__BackingField = *(int*)args[1],
            _Depth_k__BackingField = *(int*)args[2],
            _map = new Il2CppStructArray<int>((IntPtr)args[3]),
            _pallet = new Pallet((IntPtr)args[4]),
            _RootObject_k__BackingField = new GameObject((IntPtr)args[5]),
        };
        return IntPtr.Zero;
    }

    [NativeMethod(100663377)]
    private static IntPtr get_Depth(IntPtr obj, void** args) => Native.Box(new TileLayer(obj)._Depth_k__BackingField);

    [NativeMethod(100663378)]
    private static IntPtr get_Height(IntPtr obj, void** args) => Native.Box(new TileLayer(obj)._Height_k__BackingField);

    [NativeMethod(100663379)]
    private static IntPtr get_Width(IntPtr obj, void** args) => Native.Box(new TileLayer(obj)._Width_k__BackingField);

    [NativeMethod(100663380)]
    private static IntPtr get_RootObject(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new TileLayer(obj)._RootObject_k__BackingField);
}
