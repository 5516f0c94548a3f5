// Stand-in for the game's UnityEngine interop assemblies: a plain engine over native objects, with
// the members that the TiledTo3DMap code calls. It renders nothing.
using System;
using System.Globalization;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public class Object(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// A new object named as the original with "(Clone)" after it, under the parent.
    /// </summary>
    public static GameObject Instantiate(GameObject original, Transform parent)
    {
        // This stub makes an empty game object with only the name and parent. Unity's Instantiate
        // copies the original's components, children and transform values.
        var clone = new GameObject(original.name + "(Clone)");
        clone.transform.parent = parent;
        return clone;
    }

    private protected unsafe IntPtr* FieldAddress(IntPtr field) => (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>
    /// The objects of the native array in a field; a field never set holds none.
    /// </summary>
    private protected unsafe T[] GetObjects<T>(IntPtr field) where T : Il2CppObjectBase =>
        *FieldAddress(field) == IntPtr.Zero ? [] : [.. new Il2CppReferenceArray<T>(*FieldAddress(field))];

    private protected unsafe void SetObjects<T>(IntPtr field, T[] value) where T : Il2CppObjectBase =>
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(field), new Il2CppReferenceArray<T>(value).Pointer);
}

public class ScriptableObject(IntPtr pointer) : Object(pointer);

public class Component(IntPtr pointer) : Object(pointer);

/// <summary>
/// A native object holding its game object, its position, its parent transform and the array of
/// its children.
/// </summary>
public sealed unsafe class Transform : Component
{
    private static readonly IntPtr GameObjectField;
    private static readonly IntPtr PositionField;
    private static readonly IntPtr ParentField;
    private static readonly IntPtr ChildrenField;

    static Transform()
    {
        Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");
        GameObjectField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_GameObject");
        PositionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Position");
        ParentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Parent");
        ChildrenField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Transform>.NativeClassPtr, "m_Children");
    }

    public Transform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native transform of a new game object.
    /// </summary>
    internal Transform(GameObject gameObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Transform>.NativeClassPtr))
    {
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(GameObjectField), gameObject.Pointer);
    }

    public GameObject gameObject => new(*FieldAddress(GameObjectField));

    /// <summary>
    /// The value is stored and read as given, with no parent's position added in. In Unity,
    /// position is in world space, so moving a parent moves its children's positions.
    /// </summary>
    public Vector3 position
    {
        get => *(Vector3*)FieldAddress(PositionField);
        set => *(Vector3*)FieldAddress(PositionField) = value;
    }

    public Transform parent
    {
        get => *FieldAddress(ParentField) == IntPtr.Zero ? null : new Transform(*FieldAddress(ParentField));
        set => SetParent(value);
    }

    private Transform[] Children
    {
        get => GetObjects<Transform>(ChildrenField);
        set => SetObjects(ChildrenField, value);
    }

    public int childCount => Children.Length;

    public Transform GetChild(int index) => Children[index];

    /// <summary>
    /// Moves this transform from its parent's children to the end of the new parent's; null takes
    /// it out of any parent.
    /// </summary>
    public void SetParent(Transform parent)
    {
        var old = this.parent;
        if (old != null)
        {
            old.Children = [.. old.Children.Where(child => child.Pointer != Pointer)];
        }
        if (parent != null)
        {
            parent.Children = [.. parent.Children, this];
        }
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(ParentField), IL2CPP.Il2CppObjectBaseToPtr(parent));
    }
}

public class MonoBehaviour : Component
{
    static MonoBehaviour()
    {
        Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");
    }

    public MonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr))
    {
    }

    public MonoBehaviour(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class MeshRenderer(IntPtr pointer) : Component(pointer)
{
    static MeshRenderer()
    {
        Il2CppClassPointerStore<MeshRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshRenderer");
    }
}

public sealed class MeshFilter(IntPtr pointer) : Component(pointer)
{
    static MeshFilter()
    {
        Il2CppClassPointerStore<MeshFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MeshFilter");
    }
}

/// <summary>
/// A native object holding its name, its transform and the array of its components.
/// </summary>
public sealed unsafe class GameObject : Object
{
    private static readonly IntPtr NameField;
    private static readonly IntPtr TransformField;
    private static readonly IntPtr ComponentsField;

    static GameObject()
    {
        Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
        NameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Name");
        TransformField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Transform");
        ComponentsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObject>.NativeClassPtr, "m_Components");
    }

    public GameObject(IntPtr pointer) : base(pointer)
    {
    }

    public GameObject(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
    {
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(NameField), IL2CPP.ManagedStringToIl2Cpp(name));
        IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr)FieldAddress(TransformField), new Transform(this).Pointer);
    }

    public string name => IL2CPP.Il2CppStringToManaged(*FieldAddress(NameField));

    public Transform transform => new(*FieldAddress(TransformField));

    private Component[] Components
    {
        get => GetObjects<Component>(ComponentsField);
        set => SetObjects(ComponentsField, value);
    }

    public T AddComponent<T>() where T : Component
    {
        var component = (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
        Components = [.. Components, component];
        return component;
    }

    /// <summary>
    /// The first component whose native class is T's, or null.
    /// </summary>
    public T GetComponent<T>() where T : Component
    {
        // This stub matches only a component whose native class is exactly T's, and the transform
        // is not among the components. Unity's GetComponent also returns components of classes
        // derived from T, and GetComponent<Transform>() gives the transform.
        var component = Components.FirstOrDefault(c => ObjectModel.ClassOf(c.Pointer) == Il2CppClassPointerStore<T>.NativeClassPtr);
        return component == null ? null : (T)Activator.CreateInstance(typeof(T), component.Pointer);
    }
}

public struct Vector2Int
{
    public int x;
    public int y;
}

public struct Vector3(float x, float y, float z)
{
    public float x = x;
    public float y = y;
    public float z = z;

    public static Vector3 Scale(Vector3 a, Vector3 b) => new(a.x * b.x, a.y * b.y, a.z * b.z);

    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
}

public struct Quaternion
{
    public float x;
    public float y;
    public float z;
    public float w;

    /// <summary>
    /// The rotation by z degrees about the z axis, then x about the x axis, then y about the y
    /// axis.
    /// </summary>
    public static Quaternion Euler(float x, float y, float z)
    {
        float Half(float degrees) => degrees * MathF.PI / 360f;
        var (sx, cx) = MathF.SinCos(Half(x));
        var (sy, cy) = MathF.SinCos(Half(y));
        var (sz, cz) = MathF.SinCos(Half(z));
        return new Quaternion
        {
            x = cy * sx * cz + sy * cx * sz,
            y = sy * cx * cz - cy * sx * sz,
            z = cy * cx * sz - sy * sx * cz,
            w = cy * cx * cz + sy * sx * sz,
        };
    }
}

public struct RectInt
{
    public int xMin;
    public int yMin;
    public int width;
    public int height;

    public readonly int xMax => xMin + width;

    public readonly int yMax => yMin + height;
}

public struct Color(float r, float g, float b, float a)
{
    public float r = r;
    public float g = g;
    public float b = b;
    public float a = a;
}

public static class ColorUtility
{
    /// <summary>
    /// Reads "#RRGGBB" or "#RRGGBBAA"; alpha is 1 when it is left out.
    /// </summary>
    public static bool TryParseHtmlString(string htmlString, out Color color)
    {
        color = default;
        // Only these two lengths are accepted, so "#RGB", "#RGBA" and colour names all fail here.
        // Unity's TryParseHtmlString accepts those forms too, for example "#F00" or "red".
        if (htmlString is not { Length: 7 or 9 } || htmlString[0] != '#'
            || !uint.TryParse(htmlString.AsSpan(1), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out var value))
        {
            return false;
        }
        if (htmlString.Length == 7)
        {
            value = value << 8 | 0xFF;
        }
        color = new Color((value >> 24) / 255f, (value >> 16 & 0xFF) / 255f, (value >> 8 & 0xFF) / 255f, (value & 0xFF) / 255f);
        return true;
    }
}
