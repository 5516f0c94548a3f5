/*
 * Wraps a native Pallet object. GetTileSize and the two Initialize overloads are forwarded to
 * native methods, the _tiles array field is exposed, and a nested TileSetInformation value pairs
 * an integer tile id with an ITileSet. The static constructor looks up every native field and
 * method handle once, and each call passes its arguments as an array of pointers. Native
 * exceptions are returned through an out pointer and rethrown as managed ones. PalletData is a
 * managed array held only by this wrapper, and none of the native calls shown here read or write
 * it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static TiledTo3DMap.TiledMap3D;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace TiledTo3DMap;

public class Pallet : Object
{
    /// <summary>
    /// Binds this wrapper to an existing native object without running the native constructor.
    /// </summary>
    public Pallet(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The palette's colours, 16 columns by 16 rows, indexed column first.
    /// </summary>
    public UnityEngine.Color[,] PalletData = new UnityEngine.Color[16, 16];

    [CachedScanResults(RefRangeStart = 57229, RefRangeEnd = 57253, XrefRangeStart = 57229, XrefRangeEnd = 57253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(24)]
    public unsafe int GetTileSize()
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // No arguments are passed, so the argument array is null. The runtime returns the int
        // result boxed as a native object.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTileSize_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing gives a pointer to the int inside the boxed object, and that int is read and
        // returned.
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    [CachedScanResults(RefRangeStart = 886990, RefRangeEnd = 886992, XrefRangeStart = 886950, XrefRangeEnd = 886990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void Initialize(Il2CppSystem.Collections.Generic.IEnumerable<TileSetInformation> tiledSets)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The argument array holds one pointer per native parameter, in declaration order. It is
        // allocated on the stack and lasts only for this call.
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tiledSets) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TileSetInformation_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This overload calls a different native method from the TileSetInformation overload. Which
    /// one runs depends only on the element type of the collection passed in.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886992, XrefRangeEnd = 887012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Initialize(Il2CppSystem.Collections.Generic.IEnumerable<TiledSet> tiledSets)
    {
        _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        var intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(tiledSets) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TiledSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe Il2CppReferenceArray<ITile> _tiles
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset. A zero pointer becomes null,
            // and any other value is wrapped in a new Il2CppReferenceArray on every read.
            var value = *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles));
            Il2CppReferenceArray<ITile> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<ITile>(value);
            }

            return result;
        }
        // The reference is stored through the garbage collector's write barrier so the collector
        // sees the new reference. A plain pointer write into the object would skip that step.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    /// <summary>
    /// Every handle below is set once in the static constructor, and each method and property reads
    /// it from there.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tiles;
    private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_ITile_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TileSetInformation_0;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TiledSet_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1864)]
    public unsafe Pallet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pallet>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptr2);
        Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    static Pallet()
    {
        Il2CppClassPointerStore<Pallet>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "Pallet");
        // The class must be initialized before the handle lookups below, which all take its
        // pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pallet>.NativeClassPtr);
        NativeFieldInfoPtr__tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pallet>.NativeClassPtr, "_tiles");
        NativeMethodInfoPtr_GetTile_Public_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pallet>.NativeClassPtr, 100663324u);
        NativeMethodInfoPtr_GetTileSize_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pallet>.NativeClassPtr, 100663325u);
        NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TileSetInformation_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pallet>.NativeClassPtr, 100663326u);
        NativeMethodInfoPtr_Initialize_Public_Void_IEnumerable_1_TiledSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pallet>.NativeClassPtr, 100663327u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pallet>.NativeClassPtr, 100663328u);
    }

    public sealed class TileSetInformation : ValueType
    {
        public TileSetInformation(IntPtr pointer) : base(pointer)
        {
        }

        static TileSetInformation()
        {
            // The nested class is looked up through Pallet's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<TileSetInformation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pallet>.NativeClassPtr, "TileSetInformation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileSetInformation>.NativeClassPtr);
            NativeFieldInfoPtr_FirstGlobalTileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileSetInformation>.NativeClassPtr, "FirstGlobalTileId");
            NativeFieldInfoPtr_TiledSet3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileSetInformation>.NativeClassPtr, "TiledSet3D");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_ITileSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TileSetInformation>.NativeClassPtr, 100663329u);
        }

        public unsafe int FirstGlobalTileId
        {
            get
            {
                // The integer is read in place at the field's offset inside the native object.
                var result = new IntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstGlobalTileId));
                return *(int*)result;
            }
            // An int holds no reference, so it is written straight into native memory with no
            // write barrier.
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstGlobalTileId)) = value;
        }

        public unsafe ITileSet TiledSet3D
        {
            get
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value =
                    *(IntPtr*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiledSet3D));
                ITileSet result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ITileSet(value);
                }

                return result;
            }
            // Like the _tiles setter, this stores the reference through the write barrier so the
            // garbage collector tracks it.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TiledSet3D),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly IntPtr NativeFieldInfoPtr_FirstGlobalTileId;
        private static readonly IntPtr NativeFieldInfoPtr_TiledSet3D;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ITileSet_0;
    }
}
