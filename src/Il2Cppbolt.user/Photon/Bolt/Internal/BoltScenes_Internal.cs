/*
 * Wraps the native static method that turns a scene name into an integer index, calling it through
 * the IL2CPP runtime and unboxing the result. The static constructor locates the class, runs its
 * native initialization, and resolves the GetSceneIndex and GetSceneName handles by metadata
 * token.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt.Internal
{
	public abstract class BoltScenes_Internal : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSceneName_Public_Static_String_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030629, XrefRangeEnd = 1030637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetSceneIndex(string name)
		{
			IntPtr intPtr = default(IntPtr);
			// One stack slot holds the converted IL2CPP string pointer, passed as the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BoltScenes_Internal.NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed as an object. Unboxing it yields a pointer to the
			// raw value, which is then read as an int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		static BoltScenes_Internal()
		{
			Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt.Internal", "BoltScenes_Internal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr);
			BoltScenes_Internal.NativeMethodInfoPtr_GetSceneIndex_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr, 100665090);
			BoltScenes_Internal.NativeMethodInfoPtr_GetSceneName_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltScenes_Internal>.NativeClassPtr, 100665091);
		}

		public BoltScenes_Internal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
