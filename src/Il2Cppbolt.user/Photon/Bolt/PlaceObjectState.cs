/*
 * Wraps native PlaceObjectState objects as a NetworkState subtype. The static constructor finds
 * the native class, runs its class initializer and looks up the native parameterless constructor.
 * The public constructor then allocates a native object, runs that constructor on it and rethrows
 * any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Photon.Bolt;

public class PlaceObjectState : NetworkState
{
	/// <summary>
	/// Set once in the static constructor and read by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1026322L, XrefRangeEnd = 1026338L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceObjectState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Stays null as the argument array, since the native constructor takes no parameters.
		IntPtr* intPtr = default(IntPtr*);
		IL2CPP.il2cpp_runtime_invoke(PlaceObjectState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlaceObjectState()
	{
		Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlaceObjectState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr);
		PlaceObjectState.NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectState>.NativeClassPtr, 100664025);
	}

	public PlaceObjectState(IntPtr pointer)
		: base(pointer)
	{
	}
}
