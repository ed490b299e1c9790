/*
 * Lets managed code hand a DefaultClothPickedUp event to a native IDefaultClothPickedUpListener
 * object. The static constructor finds the class and the OnEvent method by token once. OnEvent
 * then resolves the method on the object's own native class, so the implementing class's handler
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDefaultClothPickedUpListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DefaultClothPickedUp_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(DefaultClothPickedUp ev)
	{
		// The event is passed as a single native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDefaultClothPickedUpListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DefaultClothPickedUp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// A native exception thrown by the handler is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IDefaultClothPickedUpListener()
	{
		Il2CppClassPointerStore<IDefaultClothPickedUpListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDefaultClothPickedUpListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DefaultClothPickedUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDefaultClothPickedUpListener>.NativeClassPtr, 100667855);
	}

	public IDefaultClothPickedUpListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
