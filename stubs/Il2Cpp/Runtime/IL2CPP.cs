// Stand-in for Il2CppInterop.Runtime's IL2CPP calls into the game process: the runtime's exports
// as the proxies call them, over the object model in ObjectModel.cs and the bodies that the
// GameAssembly stand-in gives by token.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    private const int StringLengthOffset = ObjectModel.HeaderSize;
    private const int StringCharsOffset = StringLengthOffset + sizeof(int);

    public static IntPtr GetIl2CppClass(string assemblyName, string namespaceName, string className) =>
        ObjectModel.GetClass(namespaceName.Length == 0 ? className : namespaceName + "." + className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        ObjectModel.GetClass(ObjectModel.ClassName(enclosingType) + "/" + nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => ObjectModel.GetField(clazz, fieldName);

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => ObjectModel.GetMethod(clazz, token);

    public static uint il2cpp_field_get_offset(IntPtr field) => ObjectModel.Field(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value) => *(IntPtr*)value = ObjectModel.Field(field).StaticValue;

    public static void il2cpp_field_static_set_value(IntPtr field, void* value) => ObjectModel.Field(field).StaticValue = (IntPtr)value;

    /// <summary>
    /// Runs the static constructor that the game gives the class, once.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
        if (ObjectModel.BeginClassInit(klass) && GameAssembly.StaticConstructor(ObjectModel.ClassName(klass)) is { } body)
        {
            body(IntPtr.Zero, null);
        }
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) => ObjectModel.NewObject(klass);

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + ObjectModel.HeaderSize;

    /// <summary>
    /// The method of the same name on the object's class, so that an abstract or interface method
    /// reaches its implementation; the method itself where the class has none of that name.
    /// </summary>
    public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
    {
        var klass = ObjectModel.ClassOf(obj);
        var token = GameAssembly.Implementation(ObjectModel.Method(method).Token, ObjectModel.ClassName(klass));
        return token is { } found ? ObjectModel.GetMethod(klass, found) : method;
    }

    /// <summary>
    /// A managed exception in the body, or a token with no body, comes back through exc as a native
    /// exception object, and the result is zero.
    /// </summary>
    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            return GameAssembly.Body(ObjectModel.Method(method).Token)(obj, param);
        }
        catch (Exception e)
        {
            exc = ObjectModel.NewException(e.Message);
            return IntPtr.Zero;
        }
    }

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static IntPtr ManagedStringToIl2Cpp(string str)
    {
        if (str == null)
        {
            return IntPtr.Zero;
        }
        var native = ObjectModel.Allocate(ObjectModel.GetClass("System.String"), StringCharsOffset + sizeof(char) * str.Length);
        *(int*)(native + StringLengthOffset) = str.Length;
        str.AsSpan().CopyTo(new Span<char>((void*)(native + StringCharsOffset), str.Length));
        return native;
    }

    public static string Il2CppStringToManaged(IntPtr il2CppString) =>
        il2CppString == IntPtr.Zero ? null : new string((char*)(il2CppString + StringCharsOffset), 0, *(int*)(il2CppString + StringLengthOffset));

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    // Reached only by PreserveUtility's generic method store, which nothing uses: plain.
    public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

    public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

    public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;
}

/// <summary>
/// The native class of each proxy type, set by that type's static constructor, which reading the
/// store runs.
/// </summary>
public static class Il2CppClassPointerStore<T>
{
    public static IntPtr NativeClassPtr;

    static Il2CppClassPointerStore()
    {
        RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }
}

/// <summary>
/// A native exception raised again on the managed side, with its message.
/// </summary>
public class Il2CppException(IntPtr exception) : Exception(ObjectModel.ExceptionMessage(exception))
{
    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero)
        {
            throw new Il2CppException(returnedException);
        }
    }
}
