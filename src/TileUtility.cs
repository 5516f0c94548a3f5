/*
 * Lets managed code call static methods of an IL2CPP class. The static constructor resolves the
 * native class, initializes it and caches four method handles by metadata token. Only the
 * InstantiatePrefab overload that takes a prefab and a parent Transform has a managed entry point
 * here. It marshals its arguments, invokes the native method and wraps the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace TiledTo3DMap
{
    public abstract class TileUtility : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 887409UL, XrefRangeEnd = 887415UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe static GameObject InstantiatePrefab(GameObject prefab, Transform parent)
        {
            // The native call takes its arguments in parameter order, prefab then parent, and the
            // stackalloc buffer lives only for this call.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr exceptionPtr;
            // The instance argument is IntPtr.Zero because the target method is static. A runtime
            // exception comes back through exceptionPtr instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TileUtility.NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0, IntPtr.Zero, (void**)args, out exceptionPtr);
            // A captured runtime exception becomes a managed throw before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero pointer means the native method returned null, so no wrapper is created.
            return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
        }
        public TileUtility(IntPtr pointer) : base(pointer)
        {
        }

        static TileUtility()
        {
            Il2CppClassPointerStore<TileUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "TileUtility");
            // Initialization completes before the tokens are resolved against this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileUtility>.NativeClassPtr);
            TileUtility.NativeMethodInfoPtr_CalculateTilePosition_Public_Static_Vector3_Vector2Int_TileLayer_MapCreatorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileUtility>.NativeClassPtr, 100663404U);
            TileUtility.NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_TileLayer_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileUtility>.NativeClassPtr, 100663405U);
            TileUtility.NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileUtility>.NativeClassPtr, 100663406U);
            TileUtility.NativeMethodInfoPtr_GetIndex_Public_Static_Int32_Vector2Int_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileUtility>.NativeClassPtr, 100663407U);
        }

        private static readonly IntPtr NativeMethodInfoPtr_CalculateTilePosition_Public_Static_Vector3_Vector2Int_TileLayer_MapCreatorConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_TileLayer_Vector3_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_InstantiatePrefab_Public_Static_GameObject_GameObject_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetIndex_Public_Static_Int32_Vector2Int_Int32_0;
    }
}
