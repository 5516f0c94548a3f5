using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TiledTo3DMap
{
    /// <summary>
    /// Managed view of the native BaseTiledSet3D, the base of the tile sets. Only GetTileSize and
    /// the pointer constructor are exposed here.
    /// </summary>
    public class BaseTiledSet3D : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0;

        [CallerCount(0)]
        public unsafe virtual int GetTileSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's runtime class, so the tile set's own
            // GetTileSize is the one invoked.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        static BaseTiledSet3D()
        {
            Il2CppClassPointerStore<BaseTiledSet3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "BaseTiledSet3D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTiledSet3D>.NativeClassPtr);
            NativeMethodInfoPtr_GetTileSize_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTiledSet3D>.NativeClassPtr, 100663383);
        }

        public BaseTiledSet3D(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
