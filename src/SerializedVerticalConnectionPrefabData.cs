/*
 * Exposes a serializable native object that holds four GameObject prefab references, an integer
 * rotation offset and a bool flag. Each property reads or writes native memory directly, at the
 * field's byte offset added to the object's address. The static constructor resolves those fields
 * by name. Reference fields are written through the garbage collector's write barrier, while the
 * int and bool are written as raw values. A getter builds a fresh GameObject wrapper on every
 * read, so two reads of the same field give distinct wrapper objects over the same native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TiledTo3DMap
{
    [Serializable]
    public class SerializedVerticalConnectionPrefabData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle is filled by name in the static constructor; the accessors ask it for
        /// the field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__upperPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__middlePrefab;

        private static readonly IntPtr NativeFieldInfoPtr__lowerPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__oneFloorPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__rotationOffset;

        private static readonly IntPtr NativeFieldInfoPtr__hasHoleInBottom;

        /// <summary>
        /// Handle for the native constructor, resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe GameObject _upperPrefab
        {
            get
            {
                // The field address is the object's base address plus the field offset. The
                // NotNull conversion throws if this wrapper has no native object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upperPrefab);
                // A zero pointer means the slot holds no prefab, so null is returned rather than a
                // wrapper around address zero.
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the native garbage collector see the new reference.
                // Il2CppObjectBaseToPtr turns a null value into zero, which clears the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upperPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _upperPrefab, applied to the middle prefab slot.
        /// </summary>
        public unsafe GameObject _middlePrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middlePrefab);
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__middlePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to the lower prefab slot.
        /// </summary>
        public unsafe GameObject _lowerPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerPrefab);
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lowerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, applied to the one-floor prefab slot.
        /// </summary>
        public unsafe GameObject _oneFloorPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneFloorPrefab);
                if (*(IntPtr*)intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return new GameObject(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oneFloorPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _rotationOffset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset);
                // A plain 32-bit read; no wrapper or null check is needed for a value field.
                return *(int*)intPtr;
            }
            set
            {
                // A value type holds no reference, so it is stored directly without a write
                // barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationOffset);
                *(int*)intPtr = value;
            }
        }

        public unsafe bool _hasHoleInBottom
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHoleInBottom);
                // Reads the flag straight from the field's memory as a bool.
                return *(bool*)intPtr;
            }
            set
            {
                // Stored directly, like the integer field, since no reference is involved.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHoleInBottom);
                *(bool*)intPtr = value;
            }
        }

        [CallerCount(1864)]
        [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedVerticalConnectionPrefabData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr))
        {
            // The chained constructor allocated the object; this runs its native parameterless
            // constructor and rethrows any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new Il2CppException(exc);
            }
        }

        static SerializedVerticalConnectionPrefabData()
        {
            // The class must be resolved and initialized before the field lookups below can use
            // it.
            Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "SerializedVerticalConnectionPrefabData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr);
            NativeFieldInfoPtr__upperPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_upperPrefab");
            NativeFieldInfoPtr__middlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_middlePrefab");
            NativeFieldInfoPtr__lowerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_lowerPrefab");
            NativeFieldInfoPtr__oneFloorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_oneFloorPrefab");
            NativeFieldInfoPtr__rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_rotationOffset");
            NativeFieldInfoPtr__hasHoleInBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, "_hasHoleInBottom");
            // Unlike the fields, the constructor is looked up by token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedVerticalConnectionPrefabData>.NativeClassPtr, 100663344);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or running the native constructor.
        /// </summary>
        public SerializedVerticalConnectionPrefabData(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
