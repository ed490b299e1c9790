/*
 * Lets managed code call the native IKeepAliveListener's OnEvent through Il2CppInterop. The static
 * constructor resolves the class from bolt.user.dll and the method handle by token before any
 * member runs. OnEvent then finds the override on the object's runtime class and invokes that, so
 * whichever native implementation the object has is the one that runs.
 */
#pragma warning disable CS0109

using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class IKeepAliveListener : Il2CppObjectBase
{
	/// <summary>
	/// Handle to the declared OnEvent slot, set once by the static constructor; OnEvent maps it to
	/// the actual override on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KeepAlive_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(KeepAlive ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer
		// carries the event object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IKeepAliveListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KeepAlive_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A native exception comes back through intPtr rather than being thrown, and is turned
		// into a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IKeepAliveListener()
	{
		Il2CppClassPointerStore<IKeepAliveListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IKeepAliveListener");
		IKeepAliveListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KeepAlive_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKeepAliveListener>.NativeClassPtr, 100667643);
	}

	public IKeepAliveListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
