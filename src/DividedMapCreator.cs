/*
 * Exposes the native TiledTo3DMap DividedMapCreator class and three nested native types to managed
 * code as thin proxies over Il2Cpp objects. Each type's static constructor looks up its native
 * class once, runs the native class initializer, and caches field and method handles that every
 * later accessor or call reuses. Field properties read and write native memory at the offset the
 * runtime reports for each field, and reference fields are stored through the GC write barrier.
 * Method wrappers forward to il2cpp_runtime_invoke and turn any native exception into a managed
 * throw. The nested types hold captured values for DivideTileLayer and the int sequence produced
 * by Divide.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace TiledTo3DMap;

/// <summary>
/// Managed proxy for a native DividedMapCreator object; each instance carries only the native
/// object pointer, and all state lives on the native side.
/// </summary>
public class DividedMapCreator : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native DivideTileLayer method, resolved by metadata token in the static
	/// constructor; the other two handles are resolved the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DivideTileLayer_Public_IEnumerable_1_IEnumerable_1_IEnumerable_1_Int32_Il2CppReferenceArray_1_SerializedTileLayer_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Divide_Public_IEnumerable_1_Int32_SerializedTileLayer_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored before anything else here, because the class init call, the
	/// token lookups and the nested types' lookups all take it as input.
	/// </summary>
	static DividedMapCreator()
	{
		Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "DividedMapCreator");
		// Runs the native static initializer before any native field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr);
		// Each token must match the method's token in the native image's metadata, so these values
		// change whenever that assembly does.
		NativeMethodInfoPtr_DivideTileLayer_Public_IEnumerable_1_IEnumerable_1_IEnumerable_1_Int32_Il2CppReferenceArray_1_SerializedTileLayer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, 100663297u);
		NativeMethodInfoPtr_Divide_Public_IEnumerable_1_Int32_SerializedTileLayer_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, 100663298u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, 100663299u);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the field getters in
	/// this file use this form to wrap pointers they read.
	/// </summary>
	public DividedMapCreator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creating an instance takes two steps: il2cpp_object_new allocates a native object with its
	/// fields at default values, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1864)]
	[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DividedMapCreator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null; any native
		// exception comes back through the out pointer rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failed native
		// constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Proxy for a native object holding a serializedTileLayers array and a reference to a
	/// DividedMapCreator instance.
	/// </summary>
	[ObfuscatedName("TiledTo3DMap.DividedMapCreator/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_serializedTileLayers;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a native method on this object, resolved by token like the constructor handle
		/// above it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DivideTileLayer_b__0_Internal_IEnumerable_1_IEnumerable_1_Int32_RectInt_0;

		static __c__DisplayClass0_0()
		{
			// Nested types are found under the parent's class pointer by their native nested name,
			// so DividedMapCreator's static constructor must have stored that pointer first.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are looked up by native field name, so the name strings must match the
			// native field names exactly, including punctuation such as "<>4__this".
			NativeFieldInfoPtr_serializedTileLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "serializedTileLayers");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663300u);
			NativeMethodInfoPtr__DivideTileLayer_b__0_Internal_IEnumerable_1_IEnumerable_1_Int32_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100663301u);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, as the getter of
		/// field_Public___c__DisplayClass0_0_0 does.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor, the same two steps
		/// as the outer class.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reference field backed by native memory; the managed wrapper stores nothing itself.
		/// </summary>
		public unsafe Il2CppReferenceArray<SerializedTileLayer> serializedTileLayers
		{
			get
			{
				// The field address is the object's base plus its runtime offset; for an object at
				// B and an offset of 24, the getter reads the pointer stored at B+24.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedTileLayers);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field comes back as null, not as a wrapper around zero.
				// Each read builds a new wrapper, so two reads of the same field give distinct
				// managed objects over one native array.
				return intPtr2 == IntPtr.Zero ? null : new Il2CppReferenceArray<SerializedTileLayer>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native GC records the
				// new reference; assigning null writes a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedTileLayers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a DividedMapCreator instance; reads and writes follow the same pattern
		/// as serializedTileLayers.
		/// </summary>
		public unsafe DividedMapCreator __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer reads as null; otherwise a fresh proxy is built over the pointer
				// through the pointer constructor.
				return intPtr2 == IntPtr.Zero ? null : new DividedMapCreator(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for a native object holding a RectInt area and a link to a __c__DisplayClass0_0
	/// object, which in turn reaches the shared layer array and the owning instance.
	/// </summary>
	[ObfuscatedName("TiledTo3DMap.DividedMapCreator/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_area;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DivideTileLayer_b__1_Internal_IEnumerable_1_Int32_SerializedTileLayer_0;

		static __c__DisplayClass0_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			NativeFieldInfoPtr_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "area");
			// The managed property for this field is named field_Public___c__DisplayClass0_0_0,
			// but the lookup must use the native field name shown here.
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100663302u);
			NativeMethodInfoPtr__DivideTileLayer_b__1_Internal_IEnumerable_1_Int32_SerializedTileLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100663303u);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running its native constructor.
		/// </summary>
		public __c__DisplayClass0_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object and then runs its native constructor, the same two steps
		/// as the outer class.
		/// </summary>
		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725, RefRangeEnd = 2589, XrefRangeStart = 725, XrefRangeEnd = 2589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass0_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// RectInt is a value type, so the getter copies it straight out of native memory and the
		/// setter overwrites it in place; changing the returned copy leaves the native field
		/// unchanged.
		/// </summary>
		public unsafe RectInt area
		{
			get
			{
				return *(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area));
			}
			// No write barrier is used because the struct holds only integers and no object
			// references.
			set
			{
				*(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_area)) = value;
			}
		}

		/// <summary>
		/// Reference to the linked __c__DisplayClass0_0 object; each read builds a new proxy, and
		/// null comes back for a zero pointer.
		/// </summary>
		public unsafe DividedMapCreator.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new DividedMapCreator.__c__DisplayClass0_0(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier, so replacing the link is seen by the
				// native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method on this object with one SerializedTileLayer argument and wraps
		/// the native sequence of ints it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886811, XrefRangeEnd = 886817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<int> _DivideTileLayer_b__1(SerializedTileLayer s)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array holds one pointer per parameter; a reference-type argument is
			// passed as its native object pointer, and a null s is passed as zero.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);
			// For a reference return type the invoke result is the returned object itself, so no
			// unboxing is needed.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DivideTileLayer_b__1_Internal_IEnumerable_1_Int32_SerializedTileLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null is returned when the native method returns null; otherwise the native sequence
			// is wrapped without being copied or enumerated.
			return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<int>(val);
		}
	}

	/// <summary>
	/// Proxy for the native object behind Divide's int sequence; it exposes that object's raw
	/// fields and forwards the enumerator and enumerable calls to native code.
	/// </summary>
	[ObfuscatedName("TiledTo3DMap.DividedMapCreator/<Divide>d__1")]
	public sealed class _Divide_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Nine native fields are resolved below; their properties read and write native memory
		/// directly without calling any native method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_tileArea;

		private static readonly IntPtr NativeFieldInfoPtr___3__tileArea;

		private static readonly IntPtr NativeFieldInfoPtr_serializedTileLayer;

		private static readonly IntPtr NativeFieldInfoPtr___3__serializedTileLayer;

		private static readonly IntPtr NativeFieldInfoPtr__x_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__y_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Writing this property changes the native field in place with no native call, which
		/// alters the object that MoveNext next runs against.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read straight from memory, unlike the Current properties further down, which call into
		/// native code and unbox the result.
		/// </summary>
		public unsafe int __2__current
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// tileArea and __3__tileArea are separate native fields of the same type; writing one
		/// leaves the other unchanged.
		/// </summary>
		public unsafe RectInt tileArea
		{
			get
			{
				return *(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileArea));
			}
			set
			{
				*(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileArea)) = value;
			}
		}

		public unsafe RectInt __3__tileArea
		{
			get
			{
				return *(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tileArea));
			}
			set
			{
				*(RectInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tileArea)) = value;
			}
		}

		/// <summary>
		/// serializedTileLayer and __3__serializedTileLayer are separate native reference fields;
		/// each setter goes through the write barrier and affects only its own field.
		/// </summary>
		public unsafe SerializedTileLayer serializedTileLayer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedTileLayer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new SerializedTileLayer(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serializedTileLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SerializedTileLayer __3__serializedTileLayer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__serializedTileLayer);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return intPtr2 == IntPtr.Zero ? null : new SerializedTileLayer(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__serializedTileLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _x_5__2 and _y_5__3 are plain int fields read and written in place, with no native call.
		/// </summary>
		public unsafe int _x_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x_5__2)) = value;
			}
		}

		public unsafe int _y_5__3
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__3));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__y_5__3)) = value;
			}
		}

		/// <summary>
		/// Resolves nine field handles by name and eight method handles by token, all keyed to this
		/// nested type's class pointer.
		/// </summary>
		static _Divide_d__1()
		{
			Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DividedMapCreator>.NativeClassPtr, "<Divide>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_tileArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "tileArea");
			NativeFieldInfoPtr___3__tileArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<>3__tileArea");
			NativeFieldInfoPtr_serializedTileLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "serializedTileLayer");
			NativeFieldInfoPtr___3__serializedTileLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<>3__serializedTileLayer");
			NativeFieldInfoPtr__x_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<x>5__2");
			NativeFieldInfoPtr__y_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, "<y>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663304u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663305u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663306u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663307u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663308u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663309u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663310u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Divide_d__1>.NativeClassPtr, 100663311u);
		}

		/// <summary>
		/// The only constructor on this proxy; it wraps a native object that already exists and
		/// never allocates one.
		/// </summary>
		public _Divide_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native sequence by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886817, XrefRangeEnd = 886823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method returns its bool boxed, so the result is an object pointer and not
			// the value itself.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This check runs before the unbox, so a native exception throws here instead of
			// leading to an unbox of an unset result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, and the bool is read
			// from that address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Typed current value, fetched through the native getter and unboxed from the returned
		/// boxed int.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886823, XrefRangeEnd = 886829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped current value; the boxed int comes back wrapped as Il2CppSystem.Object, so
		/// callers must unbox it to get the number.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886829, XrefRangeEnd = 886832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return val == IntPtr.Zero ? null : new Il2CppSystem.Object(val);
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator and wraps the returned pointer, or returns
		/// null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886832, XrefRangeEnd = 886840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<int>(val);
		}

		/// <summary>
		/// Untyped form of GetEnumerator, wrapped as Il2CppSystem.Collections.IEnumerator, or null
		/// when the native call returns null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(val);
		}
	}
}
