// Part of the stand-in for the game's native code: what its method bodies share, a value result
// boxed as IL2CPP returns it, and a call that runs as the game's virtual calls do.
using System;
using Il2CppInterop.Runtime;

namespace GameAssembly;

internal static unsafe class Native
{
    public static IntPtr Box<T>(T value) where T : unmanaged
    {
        var box = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass(typeof(T).Module.Name, typeof(T).Namespace, typeof(T).Name));
        *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
        return box;
    }

    /// <summary>
    /// Runs the implementation that the object's class gives for the method of this token; a
    /// native exception is raised again.
    /// </summary>
    public static IntPtr CallVirtual(IntPtr obj, IntPtr klass, uint token, void** args)
    {
        var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(obj, IL2CPP.GetIl2CppMethodByToken(klass, token)), obj, args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
