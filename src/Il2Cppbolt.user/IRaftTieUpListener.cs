/*
 * Exposes the native listener type for RaftTieUp events as a managed wrapper. The static
 * constructor looks up the native class and its OnEvent method once. OnEvent then forwards each
 * call into the native runtime with the event as its only argument, and rethrows any native
 * exception as a managed one.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class IRaftTieUpListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(RaftTieUp ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ev);
		// Looks up the override on the object's actual native class, so a subclass's OnEvent runs
		// rather than this base entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftTieUp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IRaftTieUpListener()
	{
		Il2CppClassPointerStore<IRaftTieUpListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftTieUpListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftTieUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftTieUpListener>.NativeClassPtr, 100673080);
	}

	public IRaftTieUpListener(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftTieUp_0;
}
