/*
 * At startup, reads a colour palette from an XML file and builds one empty mesh GameObject per
 * layer of the assigned TiledMap3D, stacked vertically by layer Id. Each object is wrapped in a
 * TileLayer together with the shared palette and then parented under _root. Layers are produced
 * lazily, so each object is created only as Start advances its loop.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using UnityEngine;

namespace TiledTo3DMap;

public class MapCreator : MonoBehaviour
{
    public TiledMap3D _tiledMap3D;
    public GameObject _root;
    public Vector3 _basePosition;
    public Vector3 _tileInterval;

    private void Start()
    {
        var pallet = GetInitializedPallet();
        foreach (var layer in GetInitializedTiledLayers(pallet))
        {
            // Each layer's GameObject is created by the iterator just before this line reparents
            // it.
            layer.RootObject.transform.SetParent(_root.transform);
        }
    }

    private Pallet GetInitializedPallet()
    {
        var filePath = "Assets/Maps/" + TiledMap3D.ColorFileName;
        // The path is relative to the working directory; a missing or malformed file throws here
        // and no layers are built.
        var xdoc = XDocument.Load(filePath);

        Pallet pallet = new Pallet();
        var palletRows = xdoc.Element("pallet").Elements("row");
        int rowNum = 0;
        foreach (var row in palletRows)
        {
            int colNum = 0;
            var columns = row.Elements("col");
        
            foreach (var column in columns)
            {
                // A col without a hexcolor child makes Element return null, so reading Value
                // throws.
                string colorCode = column.Element("hexcolor").Value;
                if (!ColorUtility.TryParseHtmlString(colorCode, out Color colorFromHex))
                    throw new FormatException("Invalid palette colour code: " + colorCode);
                // The index order is column first, so the third col of the second row lands at
                // [2,1].
                pallet.PalletData[colNum, rowNum] = colorFromHex;
                colNum++;
            }
            rowNum++;
        }
        return pallet;
    }

    private IEnumerable<TileLayer> GetInitializedTiledLayers(Pallet pallet)
    {
        foreach (var layer in _tiledMap3D.Layers)
        {
            Vector3 gridPosition = new Vector3(0, layer.Id, 0);
            // Only y varies, so layers stack vertically: interval (1,2,1) with Id 3 scales to
            // (0,6,0), then the base position is added.
            Vector3 position = Vector3.Scale(_tileInterval, gridPosition) + _basePosition;
            
            GameObject obj = new GameObject("ktrk");
            obj.transform.position = position;
            obj.AddComponent<MeshRenderer>();
            obj.AddComponent<MeshFilter>();
            
            // Every layer receives the same Pallet instance.
            yield return new TileLayer(layer.MapWidth, layer.MapHeight, layer.Id, layer.MapData, pallet, obj);
        }
    }
}
