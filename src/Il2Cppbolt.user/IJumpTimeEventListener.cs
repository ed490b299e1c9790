/*
 * Lets managed code call OnEvent with a JumpTimeEvent on a native IL2CPP listener object. The
 * static constructor resolves the native class and the OnEvent method handle once. Each OnEvent
 * call then finds the override for the object's actual runtime class, invokes it with the event
 * pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Bolt;

public class IJumpTimeEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_JumpTimeEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(JumpTimeEvent ev)
	{
		// Checked first so a wrapper with no native object is rejected before the argument is
		// marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// OnEvent is abstract on the native side, so the handle is resolved against this object's
		// runtime class to reach the implementing method rather than the abstract slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_JumpTimeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IJumpTimeEventListener()
	{
		Il2CppClassPointerStore<IJumpTimeEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IJumpTimeEventListener");
		// Needs the class pointer stored on the previous line, so these two assignments must stay
		// in this order.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_JumpTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpTimeEventListener>.NativeClassPtr, 100670556);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public IJumpTimeEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
