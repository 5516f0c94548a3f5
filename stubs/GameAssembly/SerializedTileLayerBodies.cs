// Stand-in for the game's native code of TiledTo3DMap.SerializedTileLayer and its <>c class: the
// bodies that their tokens reach.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;
using Il2CppXElement = Il2CppSystem.Xml.Linq.XElement;
using XElement = System.Xml.Linq.XElement;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.SerializedTileLayer")]
internal static unsafe class SerializedTileLayerBodies
{
    [NativeMethod(100663334)]
    private static IntPtr get_Id(IntPtr obj, void** args) => Native.Box(new SerializedTileLayer(obj).id);

    [NativeMethod(100663335)]
    private static IntPtr get_Name(IntPtr obj, void** args) => IL2CPP.ManagedStringToIl2Cpp(new SerializedTileLayer(obj).name);

    [NativeMethod(100663336)]
    private static IntPtr get_MapWidth(IntPtr obj, void** args) => Native.Box(new SerializedTileLayer(obj).mapWidth);

    [NativeMethod(100663337)]
    private static IntPtr get_MapHeight(IntPtr obj, void** args) => Native.Box(new SerializedTileLayer(obj).mapHeight);

    [NativeMethod(100663338)]
    private static IntPtr get_Height(IntPtr obj, void** args) => Native.Box(new SerializedTileLayer(obj).height);

    [NativeMethod(100663339)]
    private static IntPtr get_MapData(IntPtr obj, void** args) => IL2CPP.Il2CppObjectBaseToPtr(new SerializedTileLayer(obj).map);

    /// <summary>
    /// Reads a TMX layer: its attributes, its CSV data, and its height property, 0 when it has
    /// none.
    /// </summary>
    [NativeMethod(100663340, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args)
    {
        var element = Read((IntPtr)args[0]);
        var height = element.Element("properties")?.Elements("property")
            .FirstOrDefault(property => SerializedTileLayer.__c.__9.__ctor_b__18_0(Il2CppXElement.Parse(property.ToString())));
        var layer = new SerializedTileLayer(obj)
        {
            id = (int)element.Attribute("id"),
            name = (string)element.Attribute("name"),
            mapWidth = (int)element.Attribute("width"),
            mapHeight = (int)element.Attribute("height"),
            map = new Il2CppStructArray<int>(element.Element("data").Value
                .Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries).Select(int.Parse).ToArray()),
        };
        layer.height = height == null ? 0 : (float)height.Attribute("value");
        return IntPtr.Zero;
    }

    public static XElement Read(IntPtr element) => XElement.Parse(new Il2CppXElement(element).ToString());
}

[NativeClass("TiledTo3DMap.SerializedTileLayer/<>c")]
internal static unsafe class SerializedTileLayerClosureBodies
{
    /// <summary>
    /// Sets &lt;&gt;9 to the one instance.
    /// </summary>
    [NativeMethod(100663341, ".cctor")]
    private static IntPtr StaticConstructor(IntPtr obj, void** args)
    {
        var klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedTileLayer>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(klass, "<>9"), (void*)IL2CPP.il2cpp_object_new(klass));
        return IntPtr.Zero;
    }

    [NativeMethod(100663342, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;

    /// <summary>
    /// The height property of a layer.
    /// </summary>
    [NativeMethod(100663343, "<.ctor>b__18_0")]
    private static IntPtr IsHeightProperty(IntPtr obj, void** args) =>
        Native.Box((string)SerializedTileLayerBodies.Read((IntPtr)args[0]).Attribute("name") == "height");
}
