/*
 * Wraps a native tile-set object so managed code can ask it for its tile size. The static
 * constructor resolves the native class and method handles once, and GetTileSize dispatches
 * through them on the wrapped pointer, turning native exceptions into managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TiledTo3DMap;

namespace TiledTo3DMap
{
    public class ITileSet : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_Abstract_Virtual_New_ITile_Int32_0;

        public ITileSet(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe int GetTileSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Looks up the override on the object's runtime class before invoking, so a subclass's
            // implementation runs; no arguments are passed, and the int comes back boxed and is
            // unboxed below.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        static ITileSet()
        {
            Il2CppClassPointerStore<ITileSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "ITileSet");
            NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITileSet>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_GetTile_Public_Abstract_Virtual_New_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITileSet>.NativeClassPtr, 100663387);
        }
    }
}
