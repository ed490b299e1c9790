/*
 * Wraps a native listener object so that a managed call to OnEvent runs the native OnEvent for the
 * event. The static constructor resolves the class and method handle once, and every later OnEvent
 * call reuses that handle.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IResin3dPrinterSetBusyEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetBusyEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(Resin3dPrinterSetBusyEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The override is looked up on the object's actual runtime class rather than calling the
		// stored handle directly, so the implementing type's OnEvent is the one that runs. The
		// one-slot argument array carries the event's native pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetBusyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IResin3dPrinterSetBusyEventListener()
	{
		// The class pointer must be stored first because the method lookup below reads it.
		Il2CppClassPointerStore<IResin3dPrinterSetBusyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterSetBusyEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterSetBusyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResin3dPrinterSetBusyEventListener>.NativeClassPtr, 100671338);
	}

	public IResin3dPrinterSetBusyEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
