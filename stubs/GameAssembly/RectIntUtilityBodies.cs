// Stand-in for the game's native code of TiledTo3DMap.Utility.RectIntUtility's <DivideRectInt>d__0
// iterator: the bodies that its tokens reach.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using TiledTo3DMap.Utility;
using UnityEngine;

namespace GameAssembly;

/// <summary>
/// The pieces of the target of the given size, row by row, those at the far edges clipped to it.
/// </summary>
[NativeClass("TiledTo3DMap.Utility.RectIntUtility/<DivideRectInt>d__0")]
internal static unsafe class DivideRectIntIteratorBodies
{
    [NativeMethod(100663410)]
    private static IntPtr Dispose(IntPtr obj, void** args) => IntPtr.Zero;

    [NativeMethod(100663411)]
    private static IntPtr MoveNext(IntPtr obj, void** args)
    {
        var iterator = new RectIntUtility._DivideRectInt_d__0(obj);
        var (target, size) = (iterator.target, iterator.size);
        int yMin, xMin;
        switch (iterator.__1__state)
        {
            case 0:
                (yMin, xMin) = (target.yMin, target.xMin);
                break;
            case 1:
                (yMin, xMin) = (iterator._yMin_5__2, iterator._xMin_5__3 + size.x);
                break;
            default:
                return Native.Box(false);
        }
        iterator.__1__state = -1;
        for (; yMin < target.yMax; yMin += size.y, xMin = target.xMin)
        {
            if (xMin < target.xMax)
            {
                var piece = new RectInt { xMin = xMin, yMin = yMin, width = Math.Min(size.x, target.xMax - xMin), height = Math.Min(size.y, target.yMax - yMin) };
                (iterator._yMin_5__2, iterator._xMin_5__3, iterator.__2__current, iterator.__1__state) = (yMin, xMin, piece, 1);
                return Native.Box(true);
            }
        }
        return Native.Box(false);
    }

    [NativeMethod(100663412)]
    [NativeMethod(100663414)]
    private static IntPtr Current(IntPtr obj, void** args) => Native.Box(new RectIntUtility._DivideRectInt_d__0(obj).__2__current);

    [NativeMethod(100663413)]
    private static IntPtr Reset(IntPtr obj, void** args) => throw new NotSupportedException();

    /// <summary>
    /// The iterator itself the first time on the thread that made it, a new one after that.
    /// </summary>
    [NativeMethod(100663415)]
    [NativeMethod(100663416)]
    private static IntPtr GetEnumerator(IntPtr obj, void** args)
    {
        var source = new RectIntUtility._DivideRectInt_d__0(obj);
        var iterator = source.__1__state == -2 && source.__l__initialThreadId == Environment.CurrentManagedThreadId
            ? source
            : new RectIntUtility._DivideRectInt_d__0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntUtility._DivideRectInt_d__0>.NativeClassPtr));
        iterator.__1__state = 0;
        iterator.target = source.__3__target;
        iterator.size = source.__3__size;
        return iterator.Pointer;
    }
}
