/*
 * Wraps a native TiledMap3D ScriptableObject, exposing its arrays of tile sets and serialized tile
 * layers. It also wraps the nested TiledSet type, which pairs a BaseTiledSet3D field with a first
 * global tile id. Each static constructor resolves its native class, then its field handles by
 * name and method handles by token, before any instance use. TiledSet finds its class as a nested
 * type of TiledMap3D, so it relies on TiledMap3D's class pointer. The capitalised properties call
 * native getter methods and wrap the pointer returned; the underscore-named ones read or write the
 * backing fields in place at object address plus field offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TiledTo3DMap
{
    /// <summary>
    /// Derives from UnityEngine.ScriptableObject, so the native instance is a Unity object rather
    /// than a plain managed one.
    /// </summary>
    public class TiledMap3D : ScriptableObject
    {
        [Serializable]
        public class TiledSet : Il2CppSystem.Object
        {
            /// <summary>
            /// Only the static constructor below writes these handles, before any TiledSet member
            /// runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tiledSet3D;

            private static readonly IntPtr NativeFieldInfoPtr__firstGlobalTileId;

            private static readonly IntPtr NativeMethodInfoPtr_get_TiledSet3D_Public_Virtual_New_get_ITileSet_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_FirstGlobalTileId_Public_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BaseTiledSet3D_Int32_0;

            public unsafe virtual ITileSet TiledSet3D
            {
                [CallerCount(47)]
                [CachedScanResults(RefRangeStart = 23339, RefRangeEnd = 23386, XrefRangeStart = 23339, XrefRangeEnd = 23386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Throws if this wrapper has no native object, before the method lookup uses
                    // its pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // The getter is virtual natively, so the override is resolved on the object's
                    // runtime class before it is invoked.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TiledSet3D_Public_Virtual_New_get_ITileSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The result is typed ITileSet even though the backing field is a
                    // BaseTiledSet3D. It comes from whatever the native getter returns, not from a
                    // field read, and a zero return becomes null.
                    return (intPtr2 == IntPtr.Zero) ? null : new ITileSet(intPtr2);
                }
            }

            public unsafe int FirstGlobalTileId
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // This getter is non-virtual, so the stored handle is invoked directly.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstGlobalTileId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The int comes back boxed, so it is unboxed and then dereferenced.
                    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            static TiledSet()
            {
                // The class is found as the nested type "TiledSet" inside TiledMap3D's native
                // class, so this lookup depends on that class pointer already being set.
                Il2CppClassPointerStore<TiledSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, "TiledSet");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledSet>.NativeClassPtr);
                // Field handles are looked up by exact native name, and method handles by token,
                // so both must match the loaded assembly.
                NativeFieldInfoPtr__tiledSet3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledSet>.NativeClassPtr, "_tiledSet3D");
                NativeFieldInfoPtr__firstGlobalTileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledSet>.NativeClassPtr, "_firstGlobalTileId");
                NativeMethodInfoPtr_get_TiledSet3D_Public_Virtual_New_get_ITileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet>.NativeClassPtr, 100663373);
                NativeMethodInfoPtr_get_FirstGlobalTileId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet>.NativeClassPtr, 100663374);
                NativeMethodInfoPtr__ctor_Public_Void_BaseTiledSet3D_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet>.NativeClassPtr, 100663375);
            }

            /// <summary>
            /// The only constructor this wrapper declares: it binds to an existing native TiledSet
            /// and runs no native constructor.
            /// </summary>
            public TiledSet(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe BaseTiledSet3D _tiledSet3D
            {
                get
                {
                    // Address of the reference slot, at the object base plus the runtime field
                    // offset.
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiledSet3D);
                    IntPtr intPtr = *(IntPtr*)(void*)value;
                    // Zero gives null; otherwise each read creates a new BaseTiledSet3D wrapper.
                    return (intPtr == IntPtr.Zero) ? null : new BaseTiledSet3D(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is written through the GC write barrier so the IL2CPP
                    // collector sees it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiledSet3D), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int _firstGlobalTileId
            {
                get
                {
                    // An int holds no reference, so it is read and written directly, without a
                    // barrier.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstGlobalTileId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstGlobalTileId)) = value;
                }
            }
        }

        /// <summary>
        /// File name of the colour palette, read from Assets/Maps/.
        /// </summary>
        public const string ColorFileName = "pallet.xml";

        /// <summary>
        /// Handles are written once by TiledMap3D's static constructor and read by every member
        /// below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tiledSets;

        private static readonly IntPtr NativeFieldInfoPtr__layers;

        private static readonly IntPtr NativeMethodInfoPtr_get_TiledSets_Public_get_Il2CppReferenceArray_1_TiledSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Layers_Public_get_Il2CppReferenceArray_1_SerializedTileLayer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppReferenceArray<TiledSet> TiledSets
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Each access performs a native call and wraps the returned array anew. Store the
                // result in a local when looping over it instead of reading the property per
                // element.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TiledSets_Public_get_Il2CppReferenceArray_1_TiledSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned no array, and it becomes null
                // here.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<TiledSet>(intPtr2);
            }
        }

        public unsafe Il2CppReferenceArray<SerializedTileLayer> Layers
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Same pattern as TiledSets: the native getter is invoked directly, a zero return
                // gives null, and anything else is wrapped as an array of SerializedTileLayer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layers_Public_get_Il2CppReferenceArray_1_SerializedTileLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<SerializedTileLayer>(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native TiledMap3D, binds this wrapper through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TiledMap3D()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Any exception thrown by the native constructor is rethrown here, after the wrapper
            // is already bound.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TiledMap3D()
        {
            // Resolves the class and runs its native class initializer before any field or method
            // lookups, which read from this class pointer.
            Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "TiledMap3D");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr);
            NativeFieldInfoPtr__tiledSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, "_tiledSets");
            NativeFieldInfoPtr__layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, "_layers");
            NativeMethodInfoPtr_get_TiledSets_Public_get_Il2CppReferenceArray_1_TiledSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_Layers_Public_get_Il2CppReferenceArray_1_SerializedTileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledMap3D>.NativeClassPtr, 100663372);
        }

        /// <summary>
        /// Wraps an existing native TiledMap3D without running a native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public TiledMap3D(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<TiledSet> _tiledSets
        {
            get
            {
                // Reads the array reference stored at object base plus field offset, with no
                // native getter involved.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiledSets);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Zero gives null; otherwise a fresh array wrapper over the same native array.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<TiledSet>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the GC write barrier, so the collector tracks
                // the new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiledSets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppReferenceArray<SerializedTileLayer> _layers
        {
            get
            {
                // Direct field read, like _tiledSets, bypassing the Layers getter.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<SerializedTileLayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the layer array reference into the field slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
