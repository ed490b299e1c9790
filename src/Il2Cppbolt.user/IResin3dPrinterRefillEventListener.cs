/*
 * Wraps a native IL2CPP listener type so managed code can pass a Resin3dPrinterRefillEvent to its
 * OnEvent handler. The static constructor resolves the native class, then the OnEvent method
 * handle by token against it. Each OnEvent call looks up the override on the actual native object,
 * invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class IResin3dPrinterRefillEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterRefillEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(Resin3dPrinterRefillEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual lookup on the object's own native class finds the most derived OnEvent
		// before the call. A null event is passed as a zero pointer rather than rejected here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterRefillEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IResin3dPrinterRefillEventListener()
	{
		Il2CppClassPointerStore<IResin3dPrinterRefillEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterRefillEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterRefillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResin3dPrinterRefillEventListener>.NativeClassPtr, 100671408);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is allocated and no native
	/// constructor runs.
	/// </summary>
	public IResin3dPrinterRefillEventListener(IntPtr pointer) : base(pointer)
	{
	}
}
