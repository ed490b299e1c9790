/*
 * Wraps a native IL2CPP listener type so managed code can call its OnEvent method. The static
 * constructor looks up the native class and the method handle once. OnEvent then passes the
 * event's native pointer to the runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ITriggerFishTrapListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerFishTrap_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnEvent(global::TriggerFishTrap ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The argument array has one slot. ev is converted without the not-null check that this
		// receives.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// il2cpp_object_get_virtual_method resolves the slot against this object's actual native
		// class, so the implementing class's OnEvent runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerFishTrap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITriggerFishTrapListener()
	{
		Il2CppClassPointerStore<ITriggerFishTrapListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITriggerFishTrapListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TriggerFishTrap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITriggerFishTrapListener>.NativeClassPtr, 100669090);
	}

	public ITriggerFishTrapListener(IntPtr pointer)
	: base(pointer)
	{
	}
}
