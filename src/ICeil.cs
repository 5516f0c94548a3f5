/*
 * Wraps a native interface type so its HasHoleInBottom property can be read from managed code on
 * any object that implements it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace TiledTo3DMap;

public class ICeil(IntPtr pointer) : Il2CppObjectBase(pointer)
{
    private static readonly IntPtr GetHasHoleInBottomMethod;

    static ICeil()
    {
        Il2CppClassPointerStore<ICeil>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "ICeil");
        GetHasHoleInBottomMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICeil>.NativeClassPtr, 100663354);
    }

    public virtual unsafe bool HasHoleInBottom
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The token names the interface slot, so the implementation is looked up on the
            // object's actual class before invoking it.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetHasHoleInBottomMethod);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }
}
