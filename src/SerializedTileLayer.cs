/*
 * Wraps a native IL2CPP object of class SerializedTileLayer so that managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, six
 * field handles and seven method handles once, and every accessor below works through them. The
 * capitalized properties run the native getters through il2cpp_runtime_invoke and rethrow any
 * native exception. The lowercase properties read or write the instance fields directly at their
 * runtime byte offsets. The XElement constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor only wraps an existing object; the nested __c class
 * exposes a static instance, a Func<XElement, bool> field and one native method in the same style.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Xml.Linq;

namespace TiledTo3DMap
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to, so no data is
    /// stored in managed fields of an instance.
    /// </summary>
    [Serializable]
    public class SerializedTileLayer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by field name in the static constructor, and the lowercase
        /// properties turn each one into a byte offset from the object's base pointer on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeFieldInfoPtr_name;

        private static readonly IntPtr NativeFieldInfoPtr_map;

        private static readonly IntPtr NativeFieldInfoPtr_mapWidth;

        private static readonly IntPtr NativeFieldInfoPtr_mapHeight;

        private static readonly IntPtr NativeFieldInfoPtr_height;

        /// <summary>
        /// Method handles are resolved by numeric token in the static constructor, and each one
        /// must match the getter its property expects, because the property reinterprets the
        /// returned result as that getter's type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapData_Public_get_Il2CppStructArray_1_Int32_0;

        /// <summary>
        /// Handle for the native constructor that takes one XElement, invoked only by the public
        /// XElement constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XElement_0;

        /// <summary>
        /// Goes through the native getter rather than the raw id field, so any logic in that getter
        /// runs; the lowercase id property bypasses it.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded, and the same pointer is fetched again below as the
                // invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Null is passed as the argument array because the getter takes no parameters, and
                // intPtr receives the native exception object, if any.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Native exceptions are surfaced here, before the returned pointer is used;
                // otherwise the unbox would read from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int comes back boxed as a native object, so unboxing yields a pointer to its
                // payload, which is then read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 3009, RefRangeEnd = 3019, XrefRangeStart = 3009, XrefRangeEnd = 3019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The getter returns a native string pointer, which is converted into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe int MapWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int MapHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke pattern as Id, but the unboxed payload is read as a 4-byte float.
        /// </summary>
        public unsafe float Height
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a managed wrapper over the native int array that the getter hands back, so
        /// element reads and writes go to native memory rather than to a copy.
        /// </summary>
        public unsafe Il2CppStructArray<int> MapData
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 25516, RefRangeEnd = 25524, XrefRangeStart = 25516, XrefRangeEnd = 25524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapData_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppStructArray<int> il2CppStructArray;
                // A zero pointer from the getter is mapped to null, so callers never receive a
                // wrapper around an empty address.
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
                }
                return il2CppStructArray;
            }
        }

        /// <summary>
        /// First allocates an uninitialized native object of this class through the IntPtr
        /// constructor, then runs the native XElement constructor on it, so the object is fully set
        /// up only after both steps.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887020, XrefRangeEnd = 887092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedTileLayer(XElement layerElement) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native call expects an array of argument pointers, and this one-slot stack
            // buffer holds the native pointer of layerElement.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(layerElement);
            IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr__ctor_Public_Void_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, because every lookup below takes that class pointer.
        /// </summary>
        static SerializedTileLayer()
        {
            // Looks the class up by assembly, namespace and class name; the result is shared
            // through Il2CppClassPointerStore with the constructors and with the nested __c class.
            Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "SerializedTileLayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr);
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_id =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "id");
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_name =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "name");
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_map =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "map");
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapWidth =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "mapWidth");
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapHeight =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "mapHeight");
            TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_height =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "height");
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663334);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Name_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663335);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapWidth_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663336);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapHeight_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663337);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_Height_Public_get_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663338);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr_get_MapData_Public_get_Il2CppStructArray_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663339);
            TiledTo3DMap.SerializedTileLayer.NativeMethodInfoPtr__ctor_Public_Void_XElement_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr,
                    100663340);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the XElement
        /// constructor and the native-array getters rely on this overload.
        /// </summary>
        public SerializedTileLayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, so no native method runs and
        /// no exception check happens.
        /// </summary>
        public unsafe int id
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_id);
                // For example, if the field offset were 16, the int would be read from the
                // object's address plus 16 bytes.
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_id);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// The field holds a native string reference rather than characters, so a read dereferences
        /// it and converts the result to a new managed string.
        /// </summary>
        public unsafe string name
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            // A reference field must go through il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the garbage collector sees the new reference; the int and float setters
            // can write directly because they hold no reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted into a newly allocated native string before it is stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_name),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the raw array reference from the field and wraps it, mapping a zero pointer to
        /// null as MapData does.
        /// </summary>
        public unsafe Il2CppStructArray<int> map
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_map);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<int> il2CppStructArray;
                if (intPtr2 == IntPtr.Zero)
                {
                    il2CppStructArray = null;
                }
                else
                {
                    il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
                }
                return il2CppStructArray;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array's native pointer through the write barrier, for the same reason
                // as the name setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_map),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written in place at its offset without a write barrier.
        /// </summary>
        public unsafe int mapWidth
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapWidth);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapWidth);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain int field, accessed the same way as mapWidth.
        /// </summary>
        public unsafe int mapHeight
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapHeight);
                return *(int*)intPtr;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_mapHeight);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Plain float field; the offset arithmetic is the same as for the int fields, and only the
        /// pointer type changes.
        /// </summary>
        public unsafe float height
        {
            get
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_height);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(TiledTo3DMap.SerializedTileLayer.NativeFieldInfoPtr_height);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Proxy for a native class nested inside SerializedTileLayer, holding a static instance, a
        /// static Func&lt;XElement, bool&gt; field and one native method that tests an XElement.
        /// </summary>
        [Serializable]
        [ObfuscatedName("TiledTo3DMap.SerializedTileLayer/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two static fields and two methods, resolved in the nested static
            /// constructor in the same way as the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_0_Internal_Boolean_XElement_0;

            /// <summary>
            /// Static field accessor: il2cpp_field_static_get_value copies the stored reference
            /// into a local pointer, which is then wrapped or mapped to null.
            /// </summary>
            public static unsafe SerializedTileLayer.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(TiledTo3DMap.SerializedTileLayer.__c.NativeFieldInfoPtr___9,
                        &intPtr);
                    SerializedTileLayer.__c __c;
                    if (intPtr == IntPtr.Zero)
                    {
                        __c = null;
                    }
                    else
                    {
                        __c = new TiledTo3DMap.SerializedTileLayer.__c(intPtr);
                    }
                    return __c;
                }
                set
                {
                    // Writes the instance's native pointer into the static field, so assigning
                    // null would store the result of converting null rather than leave the field
                    // unchanged.
                    IL2CPP.il2cpp_field_static_set_value(
                        TiledTo3DMap.SerializedTileLayer.__c.NativeFieldInfoPtr___9,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func&lt;XElement, bool&gt; field, read and written the same way as __9 and
            /// wrapped in the Il2CppSystem delegate proxy.
            /// </summary>
            public static unsafe Il2CppSystem.Func<XElement, bool> __9__18_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(
                        TiledTo3DMap.SerializedTileLayer.__c.NativeFieldInfoPtr___9__18_0, &intPtr);
                    Il2CppSystem.Func<XElement, bool> func;
                    if (intPtr == IntPtr.Zero)
                    {
                        func = null;
                    }
                    else
                    {
                        func = new Il2CppSystem.Func<XElement, bool>(intPtr);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(
                        TiledTo3DMap.SerializedTileLayer.__c.NativeFieldInfoPtr___9__18_0,
                        (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor,
            /// following the same two steps as the outer XElement constructor.
            /// </summary>
            [CallerCount(1864)]
            [CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes e as the single argument, runs the native method, rethrows any native
            /// exception, then unboxes the returned native boolean.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887012, XrefRangeEnd = 887020,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __ctor_b__18_0(XElement e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument buffer on the stack holds the native pointer of e.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TiledTo3DMap.SerializedTileLayer.__c.NativeMethodInfoPtr___ctor_b__18_0_Internal_Boolean_XElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            
            /// <summary>
            /// The class pointer is found as a nested type of the outer class, so the outer class
            /// pointer must already be set before this lookup runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<TiledTo3DMap.SerializedTileLayer>.NativeClassPtr, "<>c");
                // The class is initialized before its fields and methods are looked up, matching
                // the order in the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr);
                SerializedTileLayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr, "<>9");
                SerializedTileLayer.__c.NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr, "<>9__18_0");
                SerializedTileLayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr, 100663342);
                SerializedTileLayer.__c.NativeMethodInfoPtr___ctor_b__18_0_Internal_Boolean_XElement_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTileLayer.__c>.NativeClassPtr,
                        100663343);
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor, and the __9
            /// getter uses this overload to build its result.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
    
}
