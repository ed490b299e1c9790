/*
 * Both methods forward to the native IL2CPP object behind this wrapper: each looks up that
 * object's own override of a stored method handle, invokes it with no arguments, and turns any
 * native exception reported through the out pointer into a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void resetClimbTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_resetClimbTrigger_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	public unsafe virtual NetworkId GetRaftEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the struct boxed, so the pointer to its unboxed data is read as a
		// NetworkId and copied out.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}
}
