// Stand-in for the IL2CPP runtime's object model: classes, fields and methods are handles, and
// objects are zero-filled blocks of unmanaged memory whose first word is their class handle.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

namespace Il2CppInterop.Runtime.Runtime;

internal static unsafe class ObjectModel
{
    public const int HeaderSize = 16;
    public const int FieldSize = 16;
    public const int MaxFields = 16;

    private static readonly object Sync = new();
    private static readonly Dictionary<string, IntPtr> Classes = new();
    private static readonly Dictionary<uint, IntPtr> Methods = new();

    internal sealed class ClassInfo(string name)
    {
        public readonly string Name = name;
        public readonly Dictionary<string, IntPtr> Fields = new();
        public int Initialized;
    }

    internal sealed class FieldInfo(uint offset)
    {
        public readonly uint Offset = offset;
        public IntPtr StaticValue;
    }

    internal sealed record MethodInfo(IntPtr Class, uint Token);

    /// <summary>
    /// A handle is a GC handle to the class, field or method it stands for: unique, never zero.
    /// </summary>
    internal static T Resolve<T>(IntPtr handle) where T : class =>
        GCHandle.FromIntPtr(handle).Target as T ?? throw new ArgumentException($"0x{handle:X} is not a handle of a {typeof(T).Name}");

    private static IntPtr NewHandle(object target) => GCHandle.ToIntPtr(GCHandle.Alloc(target));

    /// <summary>
    /// One handle per class, by its full name: "Namespace.Name", "Namespace.Outer/Nested".
    /// </summary>
    public static IntPtr GetClass(string fullName)
    {
        lock (Sync)
        {
            if (!Classes.TryGetValue(fullName, out var handle))
            {
                Classes[fullName] = handle = NewHandle(new ClassInfo(fullName));
            }
            return handle;
        }
    }

    public static string ClassName(IntPtr klass) => Resolve<ClassInfo>(klass).Name;

    public static IntPtr ClassOf(IntPtr obj) => *(IntPtr*)obj;

    /// <summary>
    /// A field's offset is fixed at its first lookup: after the header, one slot per field in the
    /// order of lookup.
    /// </summary>
    public static IntPtr GetField(IntPtr klass, string name)
    {
        var info = Resolve<ClassInfo>(klass);
        lock (Sync)
        {
            if (!info.Fields.TryGetValue(name, out var handle))
            {
                if (info.Fields.Count == MaxFields)
                {
                    throw new InvalidOperationException($"{info.Name} has no room for a field {name}");
                }
                info.Fields[name] = handle = NewHandle(new FieldInfo((uint)(HeaderSize + FieldSize * info.Fields.Count)));
            }
            return handle;
        }
    }

    internal static FieldInfo Field(IntPtr field) => Resolve<FieldInfo>(field);

    public static IntPtr GetMethod(IntPtr klass, uint token)
    {
        lock (Sync)
        {
            if (!Methods.TryGetValue(token, out var handle))
            {
                Methods[token] = handle = NewHandle(new MethodInfo(klass, token));
            }
            return handle;
        }
    }

    internal static MethodInfo Method(IntPtr method) => Resolve<MethodInfo>(method);

    /// <summary>
    /// True the first time it is asked for a class, so its static constructor runs once.
    /// </summary>
    internal static bool BeginClassInit(IntPtr klass) => Interlocked.Exchange(ref Resolve<ClassInfo>(klass).Initialized, 1) == 0;

    public static IntPtr Allocate(IntPtr klass, int size)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)size);
        *(IntPtr*)obj = klass;
        return obj;
    }

    public static IntPtr NewObject(IntPtr klass) => Allocate(klass, HeaderSize + FieldSize * MaxFields);

    /// <summary>
    /// A native exception object of System.Exception, its message in the field _message.
    /// </summary>
    public static IntPtr NewException(string message)
    {
        var klass = GetClass("System.Exception");
        var exception = NewObject(klass);
        *MessageField(exception) = IL2CPP.ManagedStringToIl2Cpp(message);
        return exception;
    }

    public static string ExceptionMessage(IntPtr exception) => IL2CPP.Il2CppStringToManaged(*MessageField(exception));

    private static IntPtr* MessageField(IntPtr exception) => (IntPtr*)(exception + (int)Field(GetField(ClassOf(exception), "_message")).Offset);
}
