/*
 * Wraps the native IFmodOneShotListener interface from bolt.user.dll so managed code can deliver
 * FmodOneShot events to a native listener. The static constructor resolves the class and the
 * OnEvent method by token, and OnEvent dispatches through that cached handle.
 */
using System;
using System.Security;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IFmodOneShotListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShot_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(FmodOneShot ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*ptr = intPtr;
		IntPtr exc = default;
		// The handle is resolved against the listener's runtime class through
		// il2cpp_object_get_virtual_method, since the declared method is abstract and only an
		// implementing class supplies a body. The event goes in a one-slot argument array and may
		// be null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe IFmodOneShotListener()
	{
		Il2CppClassPointerStore<IFmodOneShotListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFmodOneShotListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FmodOneShot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFmodOneShotListener>.NativeClassPtr, 100666916);
	}

	public IFmodOneShotListener(IntPtr pointer) : base(pointer)
	{
	}
}
