/*
 * Wraps a native BaseTiledSet3D subtype that holds another BaseTiledSet3D. The static constructor
 * resolves the class, one field handle and the method handles once, and every member relies on
 * them. The TiledSet3D property goes through the native getter and setter methods, while
 * _tiledSet3D reads and writes the backing field directly in native memory at the offset the
 * runtime reports, bypassing those accessors. GetTileSize dispatches virtually so a native
 * override runs, and unboxes its int result. Object references come back as a new wrapper on each
 * read, or null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TiledTo3DMap
{
	public class TiledSet3DContainer : BaseTiledSet3D
	{
		private static readonly IntPtr NativeFieldInfoPtr__tiledSet3D;

		private static readonly IntPtr NativeMethodInfoPtr_get_TiledSet3D_Public_get_BaseTiledSet3D_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TiledSet3D_Public_set_Void_BaseTiledSet3D_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe BaseTiledSet3D TiledSet3D
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 3009L, RefRangeEnd = 3019L, XrefRangeStart = 3009L, XrefRangeEnd = 3019L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// Instance call: the native object pointer is the target and no arguments are
				// passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TiledSet3DContainer.NativeMethodInfoPtr_get_TiledSet3D_Public_get_BaseTiledSet3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				BaseTiledSet3D result;
				// A zero pointer means the native getter returned null; otherwise a fresh wrapper
				// is built, typed as BaseTiledSet3D whatever the native object's actual class is.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BaseTiledSet3D(intPtr);
				}
				return result;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 25515L, RefRangeEnd = 25516L, XrefRangeStart = 25515L, XrefRangeEnd = 25516L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TiledSet3DContainer.NativeMethodInfoPtr_set_TiledSet3D_Public_set_Void_BaseTiledSet3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 887364L, XrefRangeEnd = 887365L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetTileSize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// il2cpp_object_get_virtual_method resolves the slot for this object's actual native
			// class, so a subclass override runs rather than this class's implementation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TiledSet3DContainer.NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns value-type results boxed; the int is read from the unboxed
			// payload.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(56)]
		[CachedScanResults(RefRangeStart = 91214L, RefRangeEnd = 91270L, XrefRangeStart = 91214L, XrefRangeEnd = 91270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TiledSet3DContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Runs the native constructor on the object allocated by the chained constructor call;
			// any native exception is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(TiledSet3DContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static TiledSet3DContainer()
		{
			Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "TiledSet3DContainer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr);
			// The field is resolved by name rather than by token; its offset is queried again on
			// every access in _tiledSet3D.
			TiledSet3DContainer.NativeFieldInfoPtr__tiledSet3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, "_tiledSet3D");
			TiledSet3DContainer.NativeMethodInfoPtr_get_TiledSet3D_Public_get_BaseTiledSet3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, 100663396);
			TiledSet3DContainer.NativeMethodInfoPtr_set_TiledSet3D_Public_set_Void_BaseTiledSet3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, 100663397);
			TiledSet3DContainer.NativeMethodInfoPtr_GetTileSize_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, 100663398);
			TiledSet3DContainer.NativeMethodInfoPtr_GetTile_Public_Virtual_ITile_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, 100663399);
			TiledSet3DContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiledSet3DContainer>.NativeClassPtr, 100663400);
		}

		public TiledSet3DContainer(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe BaseTiledSet3D _tiledSet3D
		{
			get
			{
				// Field address is object pointer plus field offset; with an offset of 16, the
				// reference stored 16 bytes into the native object is read.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TiledSet3DContainer.NativeFieldInfoPtr__tiledSet3D);
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				BaseTiledSet3D result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new BaseTiledSet3D(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector tracks the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TiledSet3DContainer.NativeFieldInfoPtr__tiledSet3D)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
