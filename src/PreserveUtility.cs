/*
 * Exposes an IL2CPP runtime class to managed code as a proxy object. The static constructor finds
 * the native class by assembly, namespace and name, initializes it in the runtime, and then
 * resolves one method handle by metadata token. The nested generic holder turns that handle into a
 * separate instantiation for each type argument T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace TiledTo3DMap
{
    public abstract class PreserveUtility : Il2CppSystem.Object
    {
        public PreserveUtility(IntPtr pointer) : base(pointer)
        {
        }

        private sealed class MethodInfoStoreGeneric_UpdateWithNonDestructive_Public_Static_Void_byref_Il2CppArrayBase_1_T_byref_Il2CppArrayBase_1_T_Int32_0<T>
        {
            /// <summary>
            /// Reading the outer field runs PreserveUtility's static constructor first, so the
            /// handle already exists when MakeGenericMethod builds the instantiation for T. The
            /// result is converted back to a native method pointer and cached once per distinct T.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(PreserveUtility.NativeMethodInfoPtr_UpdateWithNonDestructive_Public_Static_Void_byref_Il2CppArrayBase_1_T_byref_Il2CppArrayBase_1_T_Int32_0, Il2CppClassPointerStore<PreserveUtility>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
        static PreserveUtility()
        {
            Il2CppClassPointerStore<PreserveUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("TiledTo3DMap.dll", "TiledTo3DMap", "PreserveUtility");
            // The native class initializer runs before any method lookup against this class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PreserveUtility>.NativeClassPtr);
            PreserveUtility.NativeMethodInfoPtr_UpdateWithNonDestructive_Public_Static_Void_byref_Il2CppArrayBase_1_T_byref_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PreserveUtility>.NativeClassPtr, 100663403U);
        }

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithNonDestructive_Public_Static_Void_byref_Il2CppArrayBase_1_T_byref_Il2CppArrayBase_1_T_Int32_0;
    }
}
