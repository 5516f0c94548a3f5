// Stand-in for the game's Il2CppSystem interop assembly: the proxies of the native base class
// library that the TiledTo3DMap proxies name.
using System;
using Il2CppInterop.Runtime;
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
    /// <summary>
    /// A native element that keeps its XML text, for the game's code to read.
    /// </summary>
    public sealed unsafe class XElement : Object
    {
        private static readonly IntPtr TextField;

        static XElement()
        {
            Il2CppClassPointerStore<XElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.Linq.dll", "System.Xml.Linq", "XElement");
            TextField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XElement>.NativeClassPtr, "text");
        }

        public XElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fails as System.Xml.Linq does on text that is not one well-formed element.
        /// </summary>
        public static XElement Parse(string text)
        {
            var element = new XElement(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XElement>.NativeClassPtr));
            IL2CPP.il2cpp_gc_wbarrier_set_field(element.Pointer, element.TextAddress, IL2CPP.ManagedStringToIl2Cpp(System.Xml.Linq.XElement.Parse(text).ToString()));
            return element;
        }

        private IntPtr TextAddress => IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextField);

        public override string ToString() => IL2CPP.Il2CppStringToManaged(*(IntPtr*)TextAddress);
    }
}
