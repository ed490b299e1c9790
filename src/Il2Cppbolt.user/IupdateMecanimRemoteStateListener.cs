/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the OnEvent method handle once. Each call then finds the runtime class's own
 * implementation, passes the event's native pointer to it, and rethrows any native exception as a
 * managed one.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using UnityEngine;

public class IupdateMecanimRemoteStateListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_updateMecanimRemoteState_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(updateMecanimRemoteState ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle belongs to an abstract slot. Resolving it against the object's runtime class
		// first makes the implementing class's handler run.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_updateMecanimRemoteState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer has to be stored before the method lookup, because that lookup is made
	/// against it.
	/// </summary>
	static IupdateMecanimRemoteStateListener()
	{
		Il2CppClassPointerStore<IupdateMecanimRemoteStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IupdateMecanimRemoteStateListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_updateMecanimRemoteState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IupdateMecanimRemoteStateListener>.NativeClassPtr, 100668629);
	}

	public IupdateMecanimRemoteStateListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
