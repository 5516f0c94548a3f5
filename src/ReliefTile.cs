/*
 * Exposes a native IL2CPP ReliefTile object to managed C# through Il2CppInterop. A static
 * constructor resolves the native class once and caches handles to its fields and methods. The
 * properties turn those field handles into addresses inside the native instance and read or write
 * that memory directly. Object-reference fields are stored through the collector's write barrier,
 * while value fields are written in place. A nested class wraps a native helper object with two
 * fields and four TileLayer-to-bool methods, each called through the runtime and unboxed.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

namespace TiledTo3DMap
{
    /// <summary>
    /// Keeps no field data of its own: every property works on the native instance's memory, so two
    /// wrappers around the same pointer see the same values.
    /// </summary>
    public unsafe class ReliefTile : Il2CppSystem.Object
    {
        /// <summary>
        /// The class pointer must be resolved and initialized first, because every field and method
        /// lookup below takes it as input. Methods are found by metadata token and fields by name,
        /// so a renamed native field would leave its handle unresolved.
        /// </summary>
        static ReliefTile()
        {
            Il2CppClassPointerStore<ReliefTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "ReliefTile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr);
            NativeFieldInfoPtr__oneFloorPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "_oneFloorPrefab");
            NativeFieldInfoPtr__upperPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "_upperPrefab");
            NativeFieldInfoPtr__lowerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "_lowerPrefab");
            NativeFieldInfoPtr__middlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "_middlePrefab");
            NativeFieldInfoPtr__quaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "_quaternion");
            NativeFieldInfoPtr_ReliefTileNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "ReliefTileNumber");
            NativeFieldInfoPtr_HasHoleInBottom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "HasHoleInBottom");
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedVerticalConnectionPrefabData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_CreateTile_Public_Virtual_Final_New_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_GetPrefab_Private_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, 100663359);
            NativeMethodInfoPtr_GetTileRotation_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, 100663360);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public ReliefTile(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Adds the field's byte offset from the runtime class layout to the object's base pointer.
        /// For example, an object at 4096 with a field offset of 16 gives 4112. The private helpers
        /// here are also used by the nested class, which is allowed because it is nested.
        /// </summary>
        private static nint FieldAddress(Il2CppObjectBase owner, nint fieldInfo)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// A zero pointer in the field becomes null. Otherwise each read builds a new GameObject
        /// wrapper, so wrapper instances are not reused between reads.
        /// </summary>
        private static GameObject ReadGameObject(Il2CppObjectBase owner, nint fieldInfo)
        {
            nint objectPtr = *(nint*)FieldAddress(owner, fieldInfo);
            return objectPtr == 0 ? null : new GameObject(objectPtr);
        }

        /// <summary>
        /// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write, so
        /// the collector is told about the new reference held by the native object.
        /// </summary>
        private static void WriteObject(Il2CppObjectBase owner, nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public GameObject _oneFloorPrefab
        {
            get { return ReadGameObject(this, NativeFieldInfoPtr__oneFloorPrefab); }
            set { WriteObject(this, NativeFieldInfoPtr__oneFloorPrefab, value); }
        }

        public GameObject _upperPrefab
        {
            get { return ReadGameObject(this, NativeFieldInfoPtr__upperPrefab); }
            set { WriteObject(this, NativeFieldInfoPtr__upperPrefab, value); }
        }

        public GameObject _lowerPrefab
        {
            get { return ReadGameObject(this, NativeFieldInfoPtr__lowerPrefab); }
            set { WriteObject(this, NativeFieldInfoPtr__lowerPrefab, value); }
        }

        public GameObject _middlePrefab
        {
            get { return ReadGameObject(this, NativeFieldInfoPtr__middlePrefab); }
            set { WriteObject(this, NativeFieldInfoPtr__middlePrefab, value); }
        }

        /// <summary>
        /// Quaternion, int and bool hold no object references, so their setters write straight into
        /// the field without a barrier.
        /// </summary>
        public Quaternion _quaternion
        {
            get { return *(Quaternion*)FieldAddress(this, NativeFieldInfoPtr__quaternion); }
            set { *(Quaternion*)FieldAddress(this, NativeFieldInfoPtr__quaternion) = value; }
        }

        public int ReliefTileNumber
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_ReliefTileNumber); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_ReliefTileNumber) = value; }
        }

        public bool HasHoleInBottom
        {
            // The bool is read and written as a single byte at the field address.
            get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_HasHoleInBottom); }
            set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_HasHoleInBottom) = value; }
        }

        /// <summary>
        /// Wraps a native nested object holding belongedTileLayer and pos alongside four methods
        /// that take a TileLayer and return bool. Because those are instance methods of this
        /// object, they run with both fields in reach.
        /// </summary>
        [ObfuscatedName("TiledTo3DMap.ReliefTile/<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a fresh native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it. Any exception raised natively is
            /// rethrown here as a managed one.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass9_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliefTile.__c__DisplayClass9_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public __c__DisplayClass9_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads the same way as ReadGameObject: a zero pointer gives null, and otherwise a new
            /// TileLayer wrapper is built on each read.
            /// </summary>
            public TileLayer belongedTileLayer
            {
                get
                {
                    nint objectPtr = *(nint*)FieldAddress(this, NativeFieldInfoPtr_belongedTileLayer);
                    return objectPtr == 0 ? null : new TileLayer(objectPtr);
                }
                set { WriteObject(this, NativeFieldInfoPtr_belongedTileLayer, value); }
            }

            public Vector2Int pos
            {
                get { return *(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_pos); }
                set { *(Vector2Int*)FieldAddress(this, NativeFieldInfoPtr_pos) = value; }
            }

            /// <summary>
            /// The nested type is looked up inside ReliefTile's native class, so this depends on
            /// that outer class pointer. As with the outer class, the class pointer is set and
            /// initialized before any field or method lookup.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReliefTile>.NativeClassPtr, "<>c__DisplayClass9_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
                __c__DisplayClass9_0.NativeFieldInfoPtr_belongedTileLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "belongedTileLayer");
                __c__DisplayClass9_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "pos");
                __c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663361);
                __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__0_Internal_Boolean_TileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663362);
                __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__1_Internal_Boolean_TileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663363);
                __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__2_Internal_Boolean_TileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663364);
                __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__3_Internal_Boolean_TileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663365);
            }

            /// <summary>
            /// The single argument slot is stack-allocated and holds the layer's native pointer.
            /// The instance pointer passed to the call comes from target.Pointer; the result of the
            /// first call on target is not used. The exception pointer is checked before unboxing,
            /// because the returned box is only read after that check passes.
            /// </summary>
            private static bool InvokePredicate(__c__DisplayClass9_0 target, nint methodInfo, TileLayer l)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(l);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, target.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native method returns a boxed bool; unboxing yields the address of its
                // value, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Each of the four methods differs only in the native method handle it passes. Their
            /// bodies run natively, so what they test is not visible here.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _CreateTile_b__0(TileLayer l)
            {
                return InvokePredicate(this, __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__0_Internal_Boolean_TileLayer_0, l);
            }

            [CallerCount(0)]
            public unsafe bool _CreateTile_b__1(TileLayer l)
            {
                return InvokePredicate(this, __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__1_Internal_Boolean_TileLayer_0, l);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887134, XrefRangeEnd = 887138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateTile_b__2(TileLayer l)
            {
                return InvokePredicate(this, __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__2_Internal_Boolean_TileLayer_0, l);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887138, XrefRangeEnd = 887139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CreateTile_b__3(TileLayer l)
            {
                return InvokePredicate(this, __c__DisplayClass9_0.NativeMethodInfoPtr__CreateTile_b__3_Internal_Boolean_TileLayer_0, l);
            }

            /// <summary>
            /// These handles are set once by the nested static constructor and only read
            /// afterwards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_belongedTileLayer;
            private static readonly nint NativeFieldInfoPtr_pos;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__CreateTile_b__0_Internal_Boolean_TileLayer_0;
            private static readonly nint NativeMethodInfoPtr__CreateTile_b__1_Internal_Boolean_TileLayer_0;
            private static readonly nint NativeMethodInfoPtr__CreateTile_b__2_Internal_Boolean_TileLayer_0;
            private static readonly nint NativeMethodInfoPtr__CreateTile_b__3_Internal_Boolean_TileLayer_0;
        }

        /// <summary>
        /// These field handles are filled once by the outer static constructor. FieldAddress turns
        /// them into per-instance addresses on each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__oneFloorPrefab;
        private static readonly nint NativeFieldInfoPtr__upperPrefab;
        private static readonly nint NativeFieldInfoPtr__lowerPrefab;
        private static readonly nint NativeFieldInfoPtr__middlePrefab;
        private static readonly nint NativeFieldInfoPtr__quaternion;
        private static readonly nint NativeFieldInfoPtr_ReliefTileNumber;
        private static readonly nint NativeFieldInfoPtr_HasHoleInBottom;
        /// <summary>
        /// Method handles resolved by token in the static constructor. No wrapper shown here
        /// invokes them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_GameObject_GameObject_GameObject_Int32_Int32_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedVerticalConnectionPrefabData_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CreateTile_Public_Virtual_Final_New_Void_Vector2Int_TileLayer_IEnumerable_1_TileLayer_MapCreatorConfig_0;
        private static readonly nint NativeMethodInfoPtr_GetPrefab_Private_GameObject_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTileRotation_Private_Static_Int32_Int32_0;
    }
}
