/*
 * Wraps a native IL2CPP object of class Photon.Bolt.IPlaceObjectState from bolt.user.dll, storing
 * its class pointer once in the static constructor.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;

namespace Photon.Bolt;

public class IPlaceObjectState : Il2CppObjectBase
{
	static IPlaceObjectState()
	{
		Il2CppClassPointerStore<IPlaceObjectState>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlaceObjectState");
	}

	public IPlaceObjectState(IntPtr pointer)
		: base(pointer)
	{
	}
}
