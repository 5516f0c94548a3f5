/*
 * Runs MapCreator's private Start by reflection on a creator built from parsed layers. One test
 * checks the layer objects placed under the root; the other checks that a missing palette file
 * surfaces as an IOException.
 */
using System;
using System.IO;
using System.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Xml.Linq;
using UnityEngine;
using Xunit;

namespace TiledTo3DMap.Tests;

/// <summary>
/// Start reads the palette from Assets/Maps under the working directory, where the test output
/// holds a copy. The tests of one class run one after another, so the test that moves to an empty
/// directory does not disturb the other.
/// </summary>
public class MapCreatorTests
{
    /// <summary>
    /// Each id becomes a 2×1 layer with data "1,0". The base position is (1,2,3) and the step
    /// between tiles is (5,3,7).
    /// </summary>
    private static MapCreator NewMapCreator(params int[] layerIds) => new()
    {
        _tiledMap3D = new TiledMap3D
        {
            _layers = new Il2CppReferenceArray<SerializedTileLayer>(Array.ConvertAll(layerIds, id =>
                new SerializedTileLayer(XElement.Parse($"""<layer id="{id}" name="L{id}" width="2" height="1"><data>1,0</data></layer>""")))),
        },
        _root = new GameObject("root"),
        _basePosition = new Vector3(1, 2, 3),
        _tileInterval = new Vector3(5, 3, 7),
    };

    private static void Start(MapCreator mapCreator)
    {
        try
        {
            // Start is non-public, so it is reached by reflection. Reflection wraps any thrown
            // exception in TargetInvocationException.
            typeof(MapCreator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mapCreator, null);
        }
        catch (TargetInvocationException e)
        {
            // Rethrowing the inner exception lets assertions see its real type, such as the
            // IOException in the missing-file test.
            throw e.InnerException;
        }
    }

    [Fact]
    public void StartPutsOneLayerObjectPerMapLayerUnderTheRoot()
    {
        var mapCreator = NewMapCreator(1, 3);

        Start(mapCreator);

        var root = mapCreator._root.transform;
        Assert.Equal(2, root.childCount);
        // The y value is the base y plus the layer id times the y interval: 2+3·1=5 and 2+3·3=11.
        // x and z stay at the base position.
        foreach (var (index, y) in new[] { (0, 5f), (1, 11f) })
        {
            var child = root.GetChild(index);
            Assert.Equal((1f, y, 3f), (child.position.x, child.position.y, child.position.z));
            Assert.NotNull(child.gameObject.GetComponent<MeshRenderer>());
            Assert.NotNull(child.gameObject.GetComponent<MeshFilter>());
        }
    }

    [Fact]
    public void StartFailsWhenThePaletteFileIsMissing()
    {
        var workingDirectory = Environment.CurrentDirectory;
        // A new empty directory has no Assets/Maps, so the palette cannot be found.
        var emptyDirectory = Directory.CreateTempSubdirectory().FullName;
        Environment.CurrentDirectory = emptyDirectory;
        try
        {
            // ThrowsAny also accepts subclasses such as FileNotFoundException or
            // DirectoryNotFoundException.
            Assert.ThrowsAny<IOException>(() => Start(NewMapCreator(1)));
        }
        finally
        {
            // The working directory is restored before the delete, since the shared working
            // directory matters to the other test.
            Environment.CurrentDirectory = workingDirectory;
            Directory.Delete(emptyDirectory);
        }
    }
}
