/*
 * Wraps a native IL2CPP ScriptableObject type so managed code can create it and call its
 * Initialize method. The static constructor runs first: it resolves the native class and looks up
 * the method handles that the other members use. The parameterless constructor allocates a native
 * instance and runs its native constructor. The pointer constructor only wraps an instance that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TiledTo3DMap
{
    public class BaseTile : ScriptableObject
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateTile_Public_Abstract_Virtual_New_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0;

        /// <summary>
        /// Handle for Initialize, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        public unsafe virtual void Initialize()
        {
            // Fails early if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's actual native class, so a subclass's
            // override runs instead of the base slot. The null argument list matches the method
            // having no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Native exceptions do not unwind into managed code; they come back in exc and are
            // rethrown here.
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseTile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTile>.NativeClassPtr))
        {
            // The chained constructor has already allocated the object; this call runs the native
            // constructor body on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        static BaseTile()
        {
            // The class pointer must be stored and initialized before the handle lookups below,
            // which all take it as input.
            Il2CppClassPointerStore<BaseTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "BaseTile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTile>.NativeClassPtr);
            NativeMethodInfoPtr_CreateTile_Public_Abstract_Virtual_New_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTile>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTile>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseTile>.NativeClassPtr, 100663347);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public BaseTile(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
