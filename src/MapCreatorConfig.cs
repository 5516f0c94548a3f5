/*
 * Exposes a native runtime object of class MapCreatorConfig to managed code as a wrapper holding
 * two Vector3 values, BasePosition and TileInterval. The static constructor looks up the native
 * class, its two field handles and its parameterless constructor once. The instance members then
 * use those stored handles. The properties read and write each Vector3 in place at its field
 * offset inside the native object, so native code sees a change at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace TiledTo3DMap;

public class MapCreatorConfig : Object
{
    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1864)]
    public unsafe MapCreatorConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptr2);
        // A native exception is returned through ptr2 instead of being thrown, and this call turns
        // it into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static MapCreatorConfig()
    {
        Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "MapCreatorConfig");
        // The class is initialized before the field and method lookups below, because each of
        // those lookups needs the class pointer set on the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr);
        NativeFieldInfoPtr_BasePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr, "BasePosition");
        NativeFieldInfoPtr_TileInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr, "TileInterval");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapCreatorConfig>.NativeClassPtr, 100663323u);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so its field values
    /// are whatever the native side already holds.
    /// </summary>
    public MapCreatorConfig(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_BasePosition;
    private static readonly IntPtr NativeFieldInfoPtr_TileInterval;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Vector3 BasePosition
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field. Because Vector3 is a value type, the getter copies its bytes out.
            var result = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition));
            return *(Vector3*)result;
        }

        // The value is written straight into native memory with no write barrier, which works here
        // because a Vector3 holds no object references for the garbage collector to track.
        set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BasePosition)) = value;
    }

    public unsafe Vector3 TileInterval
    {
        get
        {
            var result = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileInterval));
            return *(Vector3*)result;
        }

        set => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileInterval)) = value;
    }
}
