/*
 * Lets managed code call a native listener object's OnEvent method with a
 * FreeFormSwitchLightState. The static constructor finds the class and the method handle by token.
 * OnEvent then looks up the body in the object's own native class and calls it with the event
 * pointer, throwing any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

public class IFreeFormSwitchLightStateListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSwitchLightState_0;
	
	[CallerCount(0)]
	public unsafe virtual void OnEvent(FreeFormSwitchLightState ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The size expression comes to 1, so there is a single slot for the event pointer.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looks up the method in the object's own native class, so the concrete listener's OnEvent
		// runs rather than the declared one.
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFreeFormSwitchLightStateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSwitchLightState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IFreeFormSwitchLightStateListener()
	{
		Il2CppClassPointerStore<IFreeFormSwitchLightStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormSwitchLightStateListener");
		IFreeFormSwitchLightStateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSwitchLightState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormSwitchLightStateListener>.NativeClassPtr, 100671572);
	}
	
	public IFreeFormSwitchLightStateListener(IntPtr pointer) : base(pointer)
	{
	}
}
