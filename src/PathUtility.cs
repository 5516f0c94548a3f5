/*
 * Exposes a native IL2CPP class to managed code: the static constructor resolves the class and its
 * two method handles once, and each member then forwards its call through the runtime invoke API
 * using those handles. GetAssetPath converts both string arguments to native strings, invokes the
 * static native method, rethrows any native exception and converts the native string result back
 * to a managed string.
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
	public class PathUtility : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetAssetPath_Public_Static_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 887366L, XrefRangeEnd = 887379L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string GetAssetPath(string rootAssetPath, string targetRelativePath)
		{
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(rootAssetPath);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(targetRelativePath);
			// IntPtr.Zero is passed as the instance because the target method is static;
			// exceptionPtr receives any exception the native call threw.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PathUtility.NativeMethodInfoPtr_GetAssetPath_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out exceptionPtr);
			// The returned pointer is only meaningful when no exception was raised, so this check
			// has to come before the conversion below.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(1864)]
		[CachedScanResults(RefRangeStart = 725L, RefRangeEnd = 2589L, XrefRangeStart = 725L, XrefRangeEnd = 2589L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PathUtility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathUtility>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(PathUtility.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static PathUtility()
		{
			// The class must be resolved and initialized before the method lookups below, which
			// search this class pointer by metadata token.
			Il2CppClassPointerStore<PathUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "PathUtility");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathUtility>.NativeClassPtr);
			PathUtility.NativeMethodInfoPtr_GetAssetPath_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtility>.NativeClassPtr, 100663401);
			PathUtility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathUtility>.NativeClassPtr, 100663402);
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor; the
		/// parameterless constructor also chains here after allocating.
		/// </summary>
		public PathUtility(IntPtr pointer) : base(pointer)
		{
		}
	}
}
