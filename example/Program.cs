// The start: does the host's part for MapCreator and no more. It reads a TMX map into a TiledMap3D,
// sets MapCreator's fields as a scene would, calls its Start as Unity does, and prints each object
// under the root. Run it from the root, where Assets/Maps holds the palette.
using System;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;
using UnityEngine;

var mapPath = args.Length > 0 ? args[0] : "Assets/Maps/map.tmx";
SerializedTileLayer[] layers = [.. XDocument.Load(mapPath).Root.Elements("layer")
    .Select(layer => new SerializedTileLayer(Il2CppSystem.Xml.Linq.XElement.Parse(layer.ToString())))];
var root = new GameObject("root");
var mapCreator = new MapCreator
{
    _tiledMap3D = new TiledMap3D { _layers = new Il2CppReferenceArray<SerializedTileLayer>(layers) },
    _root = root,
    _basePosition = new Vector3(0, 0, 0),
    _tileInterval = new Vector3(1, 2, 1),
};
typeof(MapCreator).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mapCreator, null);

for (var i = 0; i < root.transform.childCount; i++)
{
    var child = root.transform.GetChild(i);
    var gameObject = child.gameObject;
    Component[] components = [gameObject.GetComponent<MeshRenderer>(), gameObject.GetComponent<MeshFilter>()];
    var position = child.position;
    Console.WriteLine($"{gameObject.name} at ({position.x}, {position.y}, {position.z}): {string.Join(", ", components.Where(c => c != null).Select(c => c.GetType().Name))}");
}
