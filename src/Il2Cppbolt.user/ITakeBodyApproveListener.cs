/*
 * Lets managed code pass a TakeBodyApprove event to a native IL2CPP listener object. The static
 * constructor resolves the native class and the OnEvent method handle once. OnEvent then finds
 * this object's own override, passes the event pointer to it and rethrows any native exception as
 * a managed one.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

public class ITakeBodyApproveListener : Il2CppObjectBase
{
	public ITakeBodyApproveListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(TakeBodyApprove ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The buffer has exactly one slot, because sizeof(IntPtr) / sizeof(IntPtr) is 1, and that
		// slot holds the event's native pointer.
		IntPtr* ptr = stackalloc IntPtr[sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looking up the virtual method on the instance makes a native override of OnEvent run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBodyApprove_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ITakeBodyApproveListener()
	{
		Il2CppClassPointerStore<ITakeBodyApproveListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITakeBodyApproveListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBodyApprove_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITakeBodyApproveListener>.NativeClassPtr, 100667954);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBodyApprove_0;
}
