/*
 * Exposes a native IL2CPP listener interface to managed code, so a call to OnEvent runs whatever
 * native implementation the wrapped object has. The static constructor resolves the native class
 * and the OnEvent method handle once, before any call can use them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IPickupBodyEventListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(PickupBodyEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle is looked up against the object's runtime class through
		// il2cpp_object_get_virtual_method, so the implementing class's override runs instead of
		// the abstract interface slot.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupBodyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// If the native call reported an exception through exc, it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPickupBodyEventListener()
	{
		Il2CppClassPointerStore<IPickupBodyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPickupBodyEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupBodyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickupBodyEventListener>.NativeClassPtr, 100670088);
	}

	public IPickupBodyEventListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupBodyEvent_0;
}
