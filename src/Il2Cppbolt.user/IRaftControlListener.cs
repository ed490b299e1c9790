/*
 * Managed wrapper for the native IL2CPP type IRaftControlListener in bolt.user.dll. The static
 * constructor resolves the class pointer and the OnEvent method pointer once. OnEvent then
 * forwards each call to the native object and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IRaftControlListener : Il2CppObjectBase
{
	/// <summary>
	/// Method pointer for the declared OnEvent slot, set by the static constructor; OnEvent
	/// resolves it against the instance's own class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftControl_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(RaftControl ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual lookup on this object's class makes the invoke reach the implementing
		// override rather than the abstract declaration; ev travels as the single entry of the
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IRaftControlListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IRaftControlListener()
	{
		Il2CppClassPointerStore<IRaftControlListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftControlListener");
		IRaftControlListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftControlListener>.NativeClassPtr, 100668027);
	}

	public IRaftControlListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
