/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the class and the method handle once. OnEvent then passes the event's native pointer
 * through a virtual-method lookup and a runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ISledGrabListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledGrab_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(SledGrab ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looking the handle up on this object's runtime class picks the implementing class's
		// OnEvent rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISledGrabListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledGrab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISledGrabListener()
	{
		Il2CppClassPointerStore<ISledGrabListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISledGrabListener");
		ISledGrabListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISledGrabListener>.NativeClassPtr, 100667246);
	}

	public ISledGrabListener(IntPtr pointer) : base(pointer)
	{
	}
}
