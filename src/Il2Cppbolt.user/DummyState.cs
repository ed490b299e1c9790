/*
 * Wraps the native DummyState class from bolt.user.dll as a NetworkState. The static constructor
 * resolves the class and its native constructor once. The parameterless constructor then allocates
 * a native object, wraps it and runs that constructor.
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

public class DummyState : NetworkState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679904, XrefRangeEnd = 679920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DummyState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// When this body runs, the chained constructor has already wrapped the new native object.
		// A native exception is returned through intPtr and rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DummyState()
	{
		Il2CppClassPointerStore<DummyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DummyState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyState>.NativeClassPtr, 100663574);
	}

	public DummyState(IntPtr pointer)
		: base(pointer)
	{
	}
}
