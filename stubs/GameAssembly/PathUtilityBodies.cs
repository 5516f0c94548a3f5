// Stand-in for the game's native code of TiledTo3DMap.PathUtility: the bodies that its tokens
// reach.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace GameAssembly;

[NativeClass("TiledTo3DMap.PathUtility")]
internal static unsafe class PathUtilityBodies
{
    /// <summary>
    /// The folder of rootAssetPath joined with targetRelativePath, "." and ".." resolved, with "/"
    /// between the parts.
    /// </summary>
    [NativeMethod(100663401)]
    private static IntPtr GetAssetPath(IntPtr obj, void** args)
    {
        string rootAssetPath = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
        string targetRelativePath = IL2CPP.Il2CppStringToManaged((IntPtr)args[1]);
        var parts = new List<string>(rootAssetPath.Split('/'));
        parts.RemoveAt(parts.Count - 1);
        foreach (var part in targetRelativePath.Split('/'))
        {
            if (part == "..")
            {
                parts.RemoveAt(parts.Count - 1);
            }
            else if (part != ".")
            {
                parts.Add(part);
            }
        }
        return IL2CPP.ManagedStringToIl2Cpp(string.Join("/", parts));
    }

    [NativeMethod(100663402, ".ctor")]
    private static IntPtr Constructor(IntPtr obj, void** args) => IntPtr.Zero;
}
