/*
 * Wraps a native IL2CPP TiledSet3D object by pointer, using the same scheme as ReliefTiledSet3D.
 * The static constructor resolves the class, one field handle and three method handles by token.
 * The _tiles property reads and writes the native array reference at its runtime offset.
 * GetTileSize and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TiledTo3DMap;

public class TiledSet3D : BaseTiledSet3D
{
	private static readonly IntPtr NativeFieldInfoPtr__tiles;
	private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method, so the override for the object's actual
	/// native class runs. The boxed int result is unboxed only after any native exception has been
	/// rethrown.
	/// </summary>
	[CallerCount(19)]
	[CachedScanResults(RefRangeStart = 222833, RefRangeEnd = 222852, XrefRangeStart = 222833, XrefRangeEnd = 222852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetTileSize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it. Allocation comes first because the invoke needs a target.
	/// </summary>
	[CallerCount(56)]
	[CachedScanResults(RefRangeStart = 91214, RefRangeEnd = 91270, XrefRangeStart = 91214, XrefRangeEnd = 91270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TiledSet3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be stored and the class initialized before the field and token
	/// lookups that take it.
	/// </summary>
	static TiledSet3D()
	{
		Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "TiledSet3D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr);
		NativeFieldInfoPtr__tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr, "_tiles");
		NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3D>.NativeClassPtr, 100663395);
	}

	/// <summary>
	/// Wraps an existing native object. The native constructor is not run here.
	/// </summary>
	public TiledSet3D(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A zero field reads as null, and otherwise each read builds a new array wrapper. The setter
	/// writes through the GC write barrier so the collector tracks the stored array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BaseTile> _tiles
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles);
			IntPtr val2 = *(IntPtr*)(void*)val;
			if (val2 != IntPtr.Zero)
			{
				return new Il2CppReferenceArray<BaseTile>(val2);
			}
			return null;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
