/*
 * Lets managed code call OnEvent(PickupRequest) on a native IL2CPP object. The static constructor
 * resolves the native class and the method handle once. OnEvent then passes the event's native
 * pointer through the runtime's invoke, using the method chosen by the object's actual native
 * type, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPickupRequestListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupRequest_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(PickupRequest ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The override is looked up on this object's runtime class before the call, so a native
		// implementation's own OnEvent runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPickupRequestListener()
	{
		Il2CppClassPointerStore<IPickupRequestListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPickupRequestListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickupRequestListener>.NativeClassPtr, 100668100);
	}

	public IPickupRequestListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
