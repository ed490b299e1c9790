/*
 * Wraps the native ZiplineHook network state from bolt.user.dll, giving managed access to its
 * transform and item id. The static constructor resolves the class, runs its native class
 * initialiser and caches the method handles that the members later invoke. The parameterless
 * constructor allocates and constructs a native object, while the pointer constructor wraps an
 * existing one. Unlike IZiplineHook, the getters invoke their cached handles as they are, with no
 * per-call lookup of an implementation.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZiplineHook : NetworkState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Virtual_Final_New_set_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679862, XrefRangeEnd = 679867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZiplineHook()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The chained constructor has already allocated and wrapped the native object. This call
		// runs its native constructor, and any native exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The cached handle is invoked as it is, with no per-object lookup of an
			// implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			NetworkTransform result;
			// A zero result stands for null. Any other pointer gets a new NetworkTransform wrapper
			// on each call.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new NetworkTransform(intPtr2);
			return result;
		}
	}

	public virtual unsafe int ItemId
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed, so its payload is unboxed and read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public ZiplineHook(IntPtr pointer)
		: base(pointer)
	{
	}

	static ZiplineHook()
	{
		Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ZiplineHook");
		// Running the native class initialiser here sets up the class's native static state before
		// any instance is created or member invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_ItemId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr_set_ItemId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZiplineHook>.NativeClassPtr, 100663565);
	}
}
