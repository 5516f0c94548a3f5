/*
 * Exposes a native IL2CPP class and its nested helper type to managed code through pointer-backed
 * wrappers. Each static constructor registers the native class pointer, then resolves field and
 * method handles once. Instance members turn a field handle into an address inside the native
 * object and read or write there, or pass a method handle to il2cpp_runtime_invoke. Reference
 * fields go through the GC write barrier, value fields are copied directly, and native exceptions
 * are rethrown before any result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace TiledTo3DMap;

public class CeilTile(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    private static readonly IntPtr CeilPrefabField;
    private static readonly IntPtr OffsetField;
    private static readonly IntPtr HasHoleInBottomField;
    private static readonly IntPtr GetHasHoleInBottomMethod;

    static CeilTile()
    {
        // The class pointer must be stored before the lookups below, because every field and
        // method handle is resolved against it.
        Il2CppClassPointerStore<CeilTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "CeilTile");
        // Runs the native class's static initialisation so its static state is ready before any
        // member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CeilTile>.NativeClassPtr);
        CeilPrefabField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilTile>.NativeClassPtr, "_ceilPrefab");
        OffsetField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilTile>.NativeClassPtr, "_offset");
        HasHoleInBottomField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilTile>.NativeClassPtr, "<HasHoleInBottom>k__BackingField");
        GetHasHoleInBottomMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilTile>.NativeClassPtr, 100663350);
    }

    public unsafe GameObject _ceilPrefab
    {
        get
        {
            // Reads the raw object pointer stored in the field; a zero pointer maps to null,
            // otherwise a fresh wrapper is built on each read.
            IntPtr target = *(IntPtr*)FieldAddress(CeilPrefabField);
            return target == IntPtr.Zero ? null : new GameObject(target);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native collector sees the new reference; a
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(CeilPrefabField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Quaternion _offset
    {
        get => *(Quaternion*)FieldAddress(OffsetField);
        // Value-type field, so the struct is copied straight into native memory with no write
        // barrier.
        set => *(Quaternion*)FieldAddress(OffsetField) = value;
    }

    public unsafe bool HasHoleInBottomBackingField
    {
        get => *(bool*)FieldAddress(HasHoleInBottomField);
        set => *(bool*)FieldAddress(HasHoleInBottomField) = value;
    }

    public virtual unsafe bool HasHoleInBottom
    {
        get
        {
            // Calls the native getter with no arguments; the boxed result is unboxed and read as a
            // bool only after any native exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetHasHoleInBottomMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }
    }

    /// <summary>
    /// A field's address is the object's native base pointer plus the field's offset; throws if the
    /// wrapper has no native object.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);

    [ObfuscatedName("TiledTo3DMap.CeilTile/<>c__DisplayClass3_0")]
    public sealed class CreateTileClosure(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        private static readonly IntPtr BelongedTileLayerField;
        private static readonly IntPtr PosField;
        private static readonly IntPtr ConstructorMethod;
        private static readonly IntPtr FirstLayerPredicateMethod;
        private static readonly IntPtr SecondLayerPredicateMethod;

        static CreateTileClosure()
        {
            // Resolves the nested type through the outer class's pointer, so that pointer has to
            // be registered already.
            Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CeilTile>.NativeClassPtr, "<>c__DisplayClass3_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr);
            BelongedTileLayerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr, "belongedTileLayer");
            PosField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr, "pos");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr, 100663351);
            FirstLayerPredicateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr, 100663352);
            SecondLayerPredicateMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr, 100663353);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor explicitly, since
        /// allocation alone does not run it.
        /// </summary>
        public unsafe CreateTileClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateTileClosure>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe TileLayer belongedTileLayer
        {
            get
            {
                IntPtr target = *(IntPtr*)FieldAddress(BelongedTileLayerField);
                return target == IntPtr.Zero ? null : new TileLayer(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldAddress(BelongedTileLayerField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector2Int pos
        {
            get => *(Vector2Int*)FieldAddress(PosField);
            set => *(Vector2Int*)FieldAddress(PosField) = value;
        }

        /// <summary>
        /// Both predicates share one invoke path and differ only in the native method handle
        /// passed.
        /// </summary>
        public bool FirstLayerPredicate(TileLayer l) => InvokeLayerPredicate(FirstLayerPredicateMethod, l);

        public bool SecondLayerPredicate(TileLayer l) => InvokeLayerPredicate(SecondLayerPredicateMethod, l);

        private unsafe bool InvokeLayerPredicate(IntPtr method, TileLayer layer)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, valid only for this call; a null layer is
            // passed as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(layer);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        private unsafe byte* FieldAddress(IntPtr field) =>
            (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(field);
    }
}
