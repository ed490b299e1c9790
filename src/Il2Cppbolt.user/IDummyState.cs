/*
 * Wraps the native IDummyState type by pointer only. Its static constructor resolves the class
 * from bolt.user.dll and nothing else: no class initialisation and no methods.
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

public class IDummyState : Il2CppObjectBase
{
	public IDummyState(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDummyState()
	{
		Il2CppClassPointerStore<IDummyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDummyState");
	}
}
