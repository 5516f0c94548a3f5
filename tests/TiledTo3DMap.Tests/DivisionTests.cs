/*
 * Checks the tile-division iterators through their native proxies. DivideArea builds a 4 by 3
 * layer and gets the iterator over a 2 by 2 area from a closure. Enumerator wraps the pointer that
 * GetEnumerator returns in the same proxy type, and Rest drains it with MoveNext and Current.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using TiledTo3DMap.Utility;
using UnityEngine;
using Xunit;

namespace TiledTo3DMap.Tests;

public class DivisionTests
{
    private static DividedMapCreator._Divide_d__1 DivideArea()
    {
        // The map holds tiles 0 to 11, so each tile shows its own index, and the asserted results
        // fit index = y * 4 + x.
        var layer = new SerializedTileLayer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTileLayer>.NativeClassPtr))
        {
            mapWidth = 4,
            mapHeight = 3,
            map = new([0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11]),
        };
        var closure = new DividedMapCreator.__c__DisplayClass0_1 { area = new RectInt { xMin = 1, yMin = 1, width = 2, height = 2 } };
        return new DividedMapCreator._Divide_d__1(closure._DivideTileLayer_b__1(layer).Pointer);
    }

    private static DividedMapCreator._Divide_d__1 Enumerator(DividedMapCreator._Divide_d__1 iterator) =>
        new(iterator.System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator().Pointer);

    private static List<int> Rest(DividedMapCreator._Divide_d__1 enumerator)
    {
        var tiles = new List<int>();
        while (enumerator.MoveNext())
        {
            tiles.Add(enumerator.System_Collections_Generic_IEnumerator_System_Int32__Current);
        }
        return tiles;
    }

    [Fact]
    public void AnAreaOfALayerGivesItsTilesColumnByColumn()
    {
        // The area starts at (1,1) and is 2 by 2. Column x = 1 gives 1*4+1 = 5 and 2*4+1 = 9, then
        // column x = 2 gives 6 and 10.
        Assert.Equal([5, 9, 6, 10], Rest(Enumerator(DivideArea())));
    }

    [Fact]
    public void ARectangleIsSplitIntoPiecesClippedAtItsEdges()
    {
        var iterator = new RectIntUtility._DivideRectInt_d__0(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntUtility._DivideRectInt_d__0>.NativeClassPtr))
        {
            __1__state = -2,
            __l__initialThreadId = Environment.CurrentManagedThreadId,
            __3__target = new RectInt { xMin = 0, yMin = 0, width = 5, height = 3 },
            __3__size = new Vector2Int { x = 2, y = 2 },
        };
        var enumerator = new RectIntUtility._DivideRectInt_d__0(iterator.System_Collections_Generic_IEnumerable_UnityEngine_RectInt__GetEnumerator().Pointer);

        var pieces = new List<(int, int, int, int)>();
        while (enumerator.MoveNext())
        {
            var piece = enumerator.System_Collections_Generic_IEnumerator_UnityEngine_RectInt__Current;
            pieces.Add((piece.xMin, piece.yMin, piece.width, piece.height));
        }

        // Columns start at 0, 2 and 4 with widths 2, 2 and a clipped 1 (5 - 4). Rows start at 0
        // and 2 with heights 2 and a clipped 1 (3 - 2). The pieces run along a row before moving
        // to the next row.
        Assert.Equal([(0, 0, 2, 2), (2, 0, 2, 2), (4, 0, 1, 2), (0, 2, 2, 1), (2, 2, 2, 1), (4, 2, 1, 1)], pieces);
    }

    [Fact]
    public void AnIteratorUnderWayGivesAFreshEnumeratorAndCannotBeReset()
    {
        var iterator = DivideArea();
        var first = Enumerator(iterator);
        first.MoveNext();

        // Once the first enumerator has moved, asking the iterator again gives a separate
        // enumerator that starts over. The first enumerator is the iterator itself, sharing its
        // pointer.
        var second = Enumerator(iterator);

        Assert.Equal(iterator.Pointer, first.Pointer);
        Assert.Equal([5, 9, 6, 10], Rest(second));
        Assert.Equal([9, 6, 10], Rest(first));
        // Reset fails on the native side, and the failure comes back as an Il2CppException.
        Assert.Throws<Il2CppException>(first.System_Collections_IEnumerator_Reset);
    }
}
