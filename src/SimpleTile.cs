/*
 * Wraps a native IL2CPP SimpleTile object, a BaseTile subclass, so C# code can use it through
 * Il2CppInterop. The static constructor resolves the native class, the field handles and the
 * method handles once, and every member uses them afterwards. Methods are called with
 * il2cpp_runtime_invoke, and any native exception is rethrown. Fields are read or written in
 * place, at this object's native address plus the field's runtime offset. The parameterless
 * constructor allocates and constructs a fresh native object, while the pointer constructor only
 * wraps an existing one.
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

#nullable enable
namespace TiledTo3DMap
{
    public class SimpleTile : BaseTile
    {
        /// <summary>
        /// Only the static constructor writes these handles. C# runs it before any instance member,
        /// so the accessors below read the handles without checking them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__tilePrefab;

        private static readonly IntPtr NativeFieldInfoPtr__ceilTile;

        private static readonly IntPtr NativeFieldInfoPtr__hasHoleInBottom;

        private static readonly IntPtr NativeMethodInfoPtr_CreateTile_Public_Virtual_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasHoleInBottom_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887212, XrefRangeEnd = 887221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Initialize()
        {
            // Throws if this wrapper has no native object, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Looks up Initialize on the object's runtime class first, so a native subclass's
            // override runs instead of SimpleTile's own. The argument array is null because the
            // method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the native call threw, and this rethrows it as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe bool HasHoleInBottom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // Unlike Initialize, this invokes the stored method handle directly, with no
                // virtual lookup on the runtime class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHoleInBottom_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out
                // of the unboxed payload.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native SimpleTile and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor, because allocation alone
        /// leaves the native constructor's setup undone.
        /// </summary>
        [CallerCount(56)]
        [CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SimpleTile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static SimpleTile()
        {
            // Field handles are found by exact native field name and method handles by metadata
            // token, so both must match the loaded TiledTo3DMap.dll.
            Il2CppClassPointerStore<SimpleTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "SimpleTile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr);
            NativeFieldInfoPtr__tilePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, "_tilePrefab");
            NativeFieldInfoPtr__ceilTile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, "_ceilTile");
            NativeFieldInfoPtr__hasHoleInBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, "_hasHoleInBottom");
            NativeMethodInfoPtr_CreateTile_Public_Virtual_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_get_HasHoleInBottom_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleTile>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Binds to an existing native object and runs no native constructor. The parameterless
        /// constructor chains here right after allocation.
        /// </summary>
        public SimpleTile(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject _tilePrefab
        {
            get
            {
                // Address of the reference slot: the object's native base plus the field offset
                // looked up at runtime.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilePrefab);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero slot becomes null. Any other value gets a new GameObject wrapper on each
                // read, so two reads give distinct wrappers for one native object.
                return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the IL2CPP garbage collector records the
                // new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tilePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CeilTile _ceilTile
        {
            get
            {
                // Same layout as _tilePrefab: zero gives null, and anything else a fresh CeilTile
                // wrapper.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceilTile);
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr == IntPtr.Zero) ? null : new CeilTile(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceilTile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _hasHoleInBottom
        {
            get
            {
                // A bool holds no object reference, so both accessors touch the memory directly,
                // without a write barrier.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHoleInBottom));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasHoleInBottom)) = value;
            }
        }
    }
}
