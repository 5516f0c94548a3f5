// Stand-in for the binding of the game's native code: the first time a body is needed, it loads
// the assembly named GameAssembly, as the real runtime binds to the game's native library, and
// indexes its native methods by token.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppInterop.Runtime.Injection;

internal unsafe delegate IntPtr NativeMethodBody(IntPtr obj, void** args);

internal static class GameAssembly
{
    private sealed record NativeMethod(uint Token, string ClassName, string Name, NativeMethodBody Body);

    private static readonly Lazy<Dictionary<uint, NativeMethod>> Methods = new(Load);

    private static Dictionary<uint, NativeMethod> Load()
    {
        var methods = new Dictionary<uint, NativeMethod>();
        foreach (var type in Assembly.Load("GameAssembly").GetTypes())
        {
            if (type.GetCustomAttribute<NativeClassAttribute>() is not { } nativeClass)
            {
                continue;
            }
            foreach (var method in type.GetCustomAttributes<NativeMethodAttribute>())
            {
                methods.Add(method.Token, new NativeMethod(method.Token, nativeClass.FullName, method.Name, null));
            }
            foreach (var body in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                foreach (var method in body.GetCustomAttributes<NativeMethodAttribute>())
                {
                    methods.Add(method.Token, new NativeMethod(method.Token, nativeClass.FullName, method.Name ?? body.Name, body.CreateDelegate<NativeMethodBody>()));
                }
            }
        }
        return methods;
    }

    public static NativeMethodBody Body(uint token) =>
        Methods.Value.GetValueOrDefault(token)?.Body ?? throw new MissingMethodException($"No native body for method token {token}");

    /// <summary>
    /// The token of the method that the class declares under the name of the given method, if any.
    /// </summary>
    public static uint? Implementation(uint token, string className) =>
        Methods.Value.GetValueOrDefault(token) is { } method ? Find(className, method.Name)?.Token : null;

    public static NativeMethodBody StaticConstructor(string className) => Find(className, ".cctor")?.Body;

    private static NativeMethod Find(string className, string name) =>
        Methods.Value.Values.FirstOrDefault(m => m.ClassName == className && m.Name == name);
}
