// Stand-in for the game's Il2CppSystem interop assembly: the proxies of the native base class
// library that the TiledTo3DMap proxies name.
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object(IntPtr pointer) : Il2CppObjectBase(pointer);

    public class ValueType(IntPtr pointer) : Object(pointer);

    public sealed class Func<T, TResult>(IntPtr pointer) : Object(pointer);

    // Reached only by PreserveUtility's generic method store, which nothing uses: plain.
    public sealed class Type(IntPtr pointer) : Object(pointer)
    {
        public static Type internal_from_handle(IntPtr handle) => new(handle);
    }
}

namespace Il2CppSystem.Reflection
{
    // Reached only by PreserveUtility's generic method store, which nothing uses: plain.
    public sealed class MethodInfo(IntPtr pointer) : Object(pointer)
    {
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments) => this;
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T>(IntPtr pointer) : Object(pointer);

    public class IEnumerator<T>(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.Xml.Linq
{
    public sealed class XElement(IntPtr pointer) : Object(pointer);
}
