/*
 * Gives managed code access to the native IL2CPP class RectIntUtility from TiledTo3DMap.dll and to
 * its nested _DivideRectInt_d__0 object, which yields RectInt values. Each static constructor
 * finds its native class pointer, runs the native class initializer and caches field and method
 * handles, and every later member depends on those handles. Field properties read and write native
 * memory directly at the object pointer plus the field offset. Methods call through
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then unbox value
 * results or wrap returned pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace TiledTo3DMap.Utility;

/// <summary>
/// This abstract wrapper is only built from an existing native pointer. Its static constructor sets
/// the class pointer that the nested type's lookup needs.
/// </summary>
public abstract class RectIntUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native iterator object behind DivideRectInt. It exposes the object's stored fields
	/// as properties and forwards IEnumerator and IEnumerable calls to the native code. A caller
	/// steps it with MoveNext and reads
	/// System_Collections_Generic_IEnumerator_UnityEngine_RectInt__Current after each true result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TiledTo3DMap.Utility.RectIntUtility/<DivideRectInt>d__0")]
	public sealed class _DivideRectInt_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled once by the static constructor from the native field names. The
		/// properties below turn them into byte offsets on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_target;

		private static readonly nint NativeFieldInfoPtr___3__target;

		private static readonly nint NativeFieldInfoPtr_size;

		private static readonly nint NativeFieldInfoPtr___3__size;

		private static readonly nint NativeFieldInfoPtr__yMin_5__2;

		private static readonly nint NativeFieldInfoPtr__xMin_5__3;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// wrapper method passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_RectInt__get_Current_Private_Virtual_Final_New_get_RectInt_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_RectInt__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RectInt_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes go straight to native memory without calling native code, so setting
		/// this changes the live iterator without running any native logic. For example, if the
		/// object sits at address A and the field offset is 16, the int is read from A + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Dereferencing the pointer copies the RectInt out of the native field. Changing the
		/// returned copy leaves the native field unchanged unless it is assigned back through the
		/// setter.
		/// </summary>
		public unsafe RectInt __2__current
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___2__current));
				return *(RectInt*)num;
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___2__current)) = value;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// target and __3__target resolve to separate native fields with separate offsets, so
		/// writing one leaves the other as it was. The same holds for size and __3__size.
		/// </summary>
		public unsafe RectInt target
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr_target));
				return *(RectInt*)num;
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr_target)) = value;
			}
		}

		public unsafe RectInt __3__target
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___3__target));
				return *(RectInt*)num;
			}
			set
			{
				*(RectInt*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___3__target)) = value;
			}
		}

		public unsafe Vector2Int size
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr_size));
				return *(Vector2Int*)num;
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr_size)) = value;
			}
		}

		public unsafe Vector2Int __3__size
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___3__size));
				return *(Vector2Int*)num;
			}
			set
			{
				*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr___3__size)) = value;
			}
		}

		/// <summary>
		/// _yMin_5__2 and _xMin_5__3 are separate native int fields, each reached through its own
		/// offset like the other properties.
		/// </summary>
		public unsafe int _yMin_5__2
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr__yMin_5__2));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr__yMin_5__2)) = value;
			}
		}

		public unsafe int _xMin_5__3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr__xMin_5__3));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RectIntUtility._DivideRectInt_d__0.NativeFieldInfoPtr__xMin_5__3)) = value;
			}
		}

		/// <summary>
		/// Unlike the field properties, this runs the native Current getter instead of reading
		/// __2__current directly, so any logic in that getter is applied.
		/// </summary>
		public unsafe RectInt System_Collections_Generic_IEnumerator_UnityEngine_RectInt__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_RectInt__get_Current_Private_Virtual_Final_New_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed RectInt. il2cpp_object_unbox gives a pointer to
				// its data, and the dereference copies the struct out.
				return *(RectInt*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Untyped counterpart of System_Collections_Generic_IEnumerator_UnityEngine_RectInt__Current;
		/// a zero native pointer becomes null instead of a wrapper around address zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887437, XrefRangeEnd = 887440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// This must finish before any property or method runs, because all of them use the handles
		/// set here, and C# runs it before the first member access.
		/// </summary>
		static _DivideRectInt_d__0()
		{
			// The nested type is found by name under RectIntUtility's class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RectIntUtility>.NativeClassPtr, "<DivideRectInt>d__0");
			// Runs the native type's static initialization before any of its fields or methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr);
			// Native field names contain angle brackets, which C# identifiers can't hold. Each
			// property therefore uses a name with underscores, while the lookup uses the native
			// spelling.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "target");
			NativeFieldInfoPtr___3__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<>3__target");
			NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "size");
			NativeFieldInfoPtr___3__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<>3__size");
			NativeFieldInfoPtr__yMin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<yMin>5__2");
			NativeFieldInfoPtr__xMin_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, "<xMin>5__3");
			// These lookups resolve methods by metadata token rather than by name, so they depend
			// on the loaded native assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663409);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663410);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663411);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_RectInt__get_Current_Private_Virtual_Final_New_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663412);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663413);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663414);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_RectInt__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663415);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DivideRectInt_d__0>.NativeClassPtr, 100663416);
		}

		/// <summary>
		/// Wraps an existing native iterator object and doesn't create one, so the pointer must
		/// come from native code.
		/// </summary>
		public _DivideRectInt_d__0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose. After the call, RaiseExceptionIfNecessary rethrows any
		/// native exception in managed code.
		/// </summary>
		[CallerCount(11418)]
		[CachedScanResults(RefRangeStart = 5179, RefRangeEnd = 16597, XrefRangeStart = 5179, XrefRangeEnd = 16597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887417, XrefRangeEnd = 887431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native result is a boxed bool, which is unboxed and read here. True means a new
			// value is ready to read from Current.
			nint num = IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887431, XrefRangeEnd = 887437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native Reset, and any exception it throws surfaces here as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887440, XrefRangeEnd = 887447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<RectInt> System_Collections_Generic_IEnumerable_UnityEngine_RectInt__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero result becomes null. Otherwise the pointer is wrapped in the generic
			// enumerator type, so callers keep a typed Current.
			nint num = IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_RectInt__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<RectInt>(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same as the generic version, but a non-zero result is wrapped in the untyped
			// IEnumerator, whose Current yields objects rather than RectInt values.
			nint num = IL2CPP.il2cpp_runtime_invoke(RectIntUtility._DivideRectInt_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == 0) ? null : new Il2CppSystem.Collections.IEnumerator(num);
		}
	}

	/// <summary>
	/// Handle for the native static DivideRectInt method, set by the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DivideRectInt_Public_Static_IEnumerable_1_RectInt_RectInt_Vector2Int_0;

	/// <summary>
	/// Only wraps a native object at the given address. Because the class is abstract, subclasses
	/// pass their pointers through this constructor.
	/// </summary>
	public RectIntUtility(nint pointer)
		: base(pointer)
	{
	}

	static RectIntUtility()
	{
		// Locates the class by assembly file name, namespace and class name. The nested iterator's
		// lookup depends on this pointer.
		Il2CppClassPointerStore<RectIntUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap.Utility", "RectIntUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectIntUtility>.NativeClassPtr);
		NativeMethodInfoPtr_DivideRectInt_Public_Static_IEnumerable_1_RectInt_RectInt_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntUtility>.NativeClassPtr, 100663408);
	}
}
