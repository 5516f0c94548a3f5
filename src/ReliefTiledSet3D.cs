/*
 * Exposes a native IL2CPP ReliefTiledSet3D object to managed code through a thin wrapper that
 * holds only a pointer. The static constructor finds the native class, gets its field handles by
 * name and its method handles by metadata token. C# runs it before the type's first use, and every
 * property and method below depends on those handles. Properties read and write the native
 * object's memory at each field's runtime offset. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TiledTo3DMap;

/// <summary>
/// Derives from BaseTiledSet3D, so the pointer constructor hands the native address to that base.
/// base.Pointer is the object address used for virtual lookup below.
/// </summary>
public class ReliefTiledSet3D : BaseTiledSet3D
{
	/// <summary>
	/// Field handles, each set once by the static constructor. A property adds
	/// il2cpp_field_get_offset of its handle to the object address to reach the field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__corner;
	private static readonly IntPtr NativeFieldInfoPtr__edge;
	private static readonly IntPtr NativeFieldInfoPtr__ceil;
	private static readonly IntPtr NativeFieldInfoPtr__ceilOffsetRotation;
	private static readonly IntPtr NativeFieldInfoPtr__invertedCorner;
	private static readonly IntPtr NativeFieldInfoPtr__doubleInvertedCorner;
	private static readonly IntPtr NativeFieldInfoPtr_Tiles;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTileData_Private_ITile_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Finds the implementation with il2cpp_object_get_virtual_method on the native object, so the
    /// override for the object's actual native class runs. The int comes back boxed and is read
    /// through il2cpp_object_unbox.
    /// </summary>
    [CallerCount(0)]
	public override unsafe int GetTileSize()
	{
		// The result is discarded. The call only makes a wrapper with no native pointer throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a native exception as a managed one before the returned pointer is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike GetTileSize, this invokes the resolved handle directly, with no virtual lookup and no
	/// arguments. Nothing is returned, so only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887229, XrefRangeEnd = 887236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it through the pointer constructor.
	/// It then runs the native parameterless constructor on that instance. The allocation must come
	/// first because the invoke needs a target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887359, XrefRangeEnd = 887364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReliefTiledSet3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored and the class initialized before any field or method lookup,
	/// because every lookup takes that class pointer.
	/// </summary>
	static ReliefTiledSet3D()
	{
		Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "ReliefTiledSet3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr);
		NativeFieldInfoPtr__corner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_corner");
		NativeFieldInfoPtr__edge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_edge");
		NativeFieldInfoPtr__ceil = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_ceil");
		NativeFieldInfoPtr__ceilOffsetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_ceilOffsetRotation");
		NativeFieldInfoPtr__invertedCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_invertedCorner");
		NativeFieldInfoPtr__doubleInvertedCorner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "_doubleInvertedCorner");
		NativeFieldInfoPtr_Tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, "Tiles");
		// Methods are found by metadata token rather than by name, so these tokens have to agree
		// with the loaded TiledTo3DMap assembly.
		NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_GetTileData_Private_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReliefTiledSet3D>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public ReliefTiledSet3D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset. A zero pointer gives null, and anything
	/// else gets a new wrapper on each read, so two reads return different managed objects over the
	/// same native one.
	/// </summary>
	public unsafe SerializedVerticalConnectionPrefabData _corner
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corner);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new SerializedVerticalConnectionPrefabData(val2);
			}
			return null;
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
		// native garbage collector is told about the new reference.
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__corner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as _corner, on its own field handle.
	/// </summary>
	public unsafe SerializedVerticalConnectionPrefabData _edge
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edge);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new SerializedVerticalConnectionPrefabData(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__edge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _corner, but the pointer is wrapped as a UnityEngine.GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject _ceil
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceil);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new UnityEngine.GameObject(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceil), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field, read and written as a raw int at its offset, so no wrapper, null check or
	/// write barrier is involved.
	/// </summary>
	public unsafe int _ceilOffsetRotation
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceilOffsetRotation);
			return *(int*)(void*)val;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ceilOffsetRotation)) = value;
		}
	}

	/// <summary>
	/// Same pattern as _corner, on the _invertedCorner handle.
	/// </summary>
	public unsafe SerializedVerticalConnectionPrefabData _invertedCorner
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertedCorner);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new SerializedVerticalConnectionPrefabData(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invertedCorner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _corner, on the _doubleInvertedCorner handle.
	/// </summary>
	public unsafe SerializedVerticalConnectionPrefabData _doubleInvertedCorner
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doubleInvertedCorner);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new SerializedVerticalConnectionPrefabData(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doubleInvertedCorner), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null for a zero field, otherwise a new Il2CppReferenceArray&lt;ITile&gt;
	/// wrapper over the stored array. The setter replaces the array reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<ITile> Tiles
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<ITile>(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
