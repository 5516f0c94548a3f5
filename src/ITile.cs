/*
 * Registers the native class pointer for this interface type; the wrapper exposes no members of
 * its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TiledTo3DMap;

public class ITile(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    static ITile()
    {
        Il2CppClassPointerStore<ITile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "ITile");
    }
}
