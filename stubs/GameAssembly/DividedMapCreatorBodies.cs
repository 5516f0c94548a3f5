// Stand-in for the game's native code of TiledTo3DMap.DividedMapCreator, its display classes and
// its <Divide>d__1 iterator: the bodies that their tokens reach.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using TiledTo3DMap;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.DividedMapCreator")]
internal static unsafe class DividedMapCreatorBodies
{
    [NativeMethod(100663299, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.DividedMapCreator/<>c__DisplayClass0_0")]
internal static unsafe class DividedMapCreatorLayersClosureBodies
{
    [NativeMethod(100663300, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}

[NativeClass("TiledTo3DMap.DividedMapCreator/<>c__DisplayClass0_1")]
internal static unsafe class DividedMapCreatorAreaClosureBodies
{
    [NativeMethod(100663302, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;

    /// <summary>
    /// Divide(s, area): the iterator, not yet enumerated, over the tiles of the layer s in the area.
    /// </summary>
    [NativeMethod(100663303, "<DivideTileLayer>b__1")]
    private static IntPtr DivideTileLayer(IntPtr obj, void** args) =>
        new DividedMapCreator._Divide_d__1(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DividedMapCreator._Divide_d__1>.NativeClassPtr))
        {
            __1__state = -2,
            __l__initialThreadId = Environment.CurrentManagedThreadId,
            __3__serializedTileLayer = new SerializedTileLayer((IntPtr)args[0]),
            __3__tileArea = new DividedMapCreator.__c__DisplayClass0_1(obj).area,
        }.Pointer;
}

/// <summary>
/// The tiles of the area, column by column: x from xMin to xMax, and inside it y from yMin to yMax.
/// </summary>
[NativeClass("TiledTo3DMap.DividedMapCreator/<Divide>d__1")]
internal static unsafe class DivideIteratorBodies
{
    [NativeMethod(100663305)]
    private static IntPtr Dispose(IntPtr obj, void** args) => IntPtr.Zero;

    [NativeMethod(100663306)]
    private static IntPtr MoveNext(IntPtr obj, void** args)
    {
        var iterator = new DividedMapCreator._Divide_d__1(obj);
        var area = iterator.tileArea;
        int x, y;
        switch (iterator.__1__state)
        {
            case 0:
                (x, y) = (area.xMin, area.yMin);
                break;
            case 1:
                (x, y) = (iterator._x_5__2, iterator._y_5__3 + 1);
                break;
            default:
                return Native.Box(false);
        }
        iterator.__1__state = -1;
        for (; x < area.xMax; x++, y = area.yMin)
        {
            if (y < area.yMax)
            {
                var layer = iterator.serializedTileLayer;
                (iterator._x_5__2, iterator._y_5__3, iterator.__2__current, iterator.__1__state) = (x, y, layer.MapData[y * layer.MapWidth + x], 1);
                return Native.Box(true);
            }
        }
        return Native.Box(false);
    }

    [NativeMethod(100663307)]
    [NativeMethod(100663309)]
    private static IntPtr Current(IntPtr obj, void** args) => Native.Box(new DividedMapCreator._Divide_d__1(obj).__2__current);

    [NativeMethod(100663308)]
    private static IntPtr Reset(IntPtr obj, void** args) => throw new NotSupportedException();

    /// <summary>
    /// The iterator itself the first time on the thread that made it, a new one after that.
    /// </summary>
    [NativeMethod(100663310)]
    [NativeMethod(100663311)]
    private static IntPtr GetEnumerator(IntPtr obj, void** args)
    {
        var source = new DividedMapCreator._Divide_d__1(obj);
        var iterator = source.__1__state == -2 && source.__l__initialThreadId == Environment.CurrentManagedThreadId
            ? source
            : new DividedMapCreator._Divide_d__1(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DividedMapCreator._Divide_d__1>.NativeClassPtr));
        iterator.__1__state = 0;
        iterator.serializedTileLayer = source.__3__serializedTileLayer;
        iterator.tileArea = source.__3__tileArea;
        return iterator.Pointer;
    }
}
