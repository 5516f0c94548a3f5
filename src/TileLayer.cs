/*
 * Wraps a native tile layer and gives managed code two ways in: properties that read and write the
 * native fields directly at their runtime offsets, and properties that call the native getter
 * methods. The static constructor must run first, because it fills in the class pointer and every
 * field and method handle that the members use. A layer is either wrapped from an existing pointer
 * or created through the six-argument constructor, which allocates the native object and then runs
 * its native constructor.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TiledTo3DMap;

namespace TiledTo3DMap
{
    public class TileLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by exact native name in the static constructor; the accessors
        /// turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pallet;
        private static readonly IntPtr NativeFieldInfoPtr__map;
        private static readonly IntPtr NativeFieldInfoPtr__Depth_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Height_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Width_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RootObject_k__BackingField;
        /// <summary>
        /// Method handles, looked up by metadata token on the native class; each wrapper below
        /// passes one of them to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Pallet_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_ITile_Vector2Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNumber_Private_Int32_Vector2Int_0;

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public TileLayer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on the six arguments:
        /// value types by address, objects by pointer.
        /// </summary>
        public unsafe TileLayer(int width, int height, int depth, Il2CppStructArray<int> map, Pallet pallet, GameObject rootObject)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TileLayer>.NativeClassPtr))
        {
            // The argument array lives on the stack and holds the addresses of the parameter
            // copies, so it is valid only for the synchronous invoke below; object arguments go in
            // as their native pointers, zero for a null wrapper.
            IntPtr* args = stackalloc IntPtr[6];
            args[0] = (IntPtr)(&width);
            args[1] = (IntPtr)(&height);
            args[2] = (IntPtr)(&depth);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(map);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(pallet);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(rootObject);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Pallet_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Raises any exception the native constructor threw, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Pallet _pallet
        {
            get
            {
                // The address is the native object pointer plus the field's byte offset; for
                // example, with an offset of 16 the reference is read from the 8 bytes at pointer
                // + 16 in a 64-bit process.
                IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__pallet));
                // A zero reference maps to null; otherwise each read makes a fresh wrapper, so two
                // reads give distinct managed objects over the same native one.
                return v != IntPtr.Zero ? new Pallet(v) : null;
            }
            set
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than by a plain
                // write, so the collector sees the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__pallet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<int> _map
        {
            get
            {
                IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__map));
                return v != IntPtr.Zero ? new Il2CppStructArray<int>(v) : null;
            }
            set
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__map)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields are read and written in place with no barrier, since an int holds no
        /// reference for the collector to track.
        /// </summary>
        public unsafe int _Depth_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Depth_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Depth_k__BackingField)) = value;
            }
        }

        public unsafe int _Height_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Height_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Height_k__BackingField)) = value;
            }
        }

        public unsafe int _Width_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Width_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__Width_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same pattern as _pallet: null for a zero pointer on read, write barrier on write.
        /// </summary>
        public unsafe GameObject _RootObject_k__BackingField
        {
            get
            {
                IntPtr v = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__RootObject_k__BackingField));
                return v != IntPtr.Zero ? new GameObject(v) : null;
            }
            set
            {
                IntPtr p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(p, (IntPtr)((byte*)p + (int)IL2CPP.il2cpp_field_get_offset(TileLayer.NativeFieldInfoPtr__RootObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These properties call the native getter methods instead of reading the backing fields,
        /// so any logic in those getters runs; each access crosses into native code.
        /// </summary>
        public unsafe int Depth
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 27744, RefRangeEnd = 27746, XrefRangeStart = 27744, XrefRangeEnd = 27746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called only for its null check on this wrapper's pointer; the result is
                // discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invoked through the fixed method handle with no virtual lookup and no arguments;
                // the int result comes back as a boxed object.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int payload, which is dereferenced to copy the
                // value out.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe int Width
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe GameObject RootObject
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 26032, RefRangeEnd = 26042, XrefRangeStart = 26032, XrefRangeEnd = 26042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A reference result arrives as a raw object pointer, so it is wrapped directly
                // with no unboxing; zero gives null.
                return value != IntPtr.Zero ? new GameObject(value) : null;
            }
        }

        static TileLayer()
        {
            Il2CppClassPointerStore<TileLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "TileLayer");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileLayer>.NativeClassPtr);
            // Names must match the native field names exactly, including the angle-bracketed
            // backing-field names below.
            NativeFieldInfoPtr__pallet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "_pallet");
            NativeFieldInfoPtr__map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "_map");
            NativeFieldInfoPtr__Depth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "<Depth>k__BackingField");
            NativeFieldInfoPtr__Height_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "<Height>k__BackingField");
            NativeFieldInfoPtr__Width_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "<Width>k__BackingField");
            NativeFieldInfoPtr__RootObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, "<RootObject>k__BackingField");
            // Handles are found by token on the class pointer set above, so these lookups must
            // follow the class lookup.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Il2CppStructArray_1_Int32_Pallet_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_get_RootObject_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr_GetTile_Public_ITile_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GetNumber_Private_Int32_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileLayer>.NativeClassPtr, 100663382);
        }
    }
}
