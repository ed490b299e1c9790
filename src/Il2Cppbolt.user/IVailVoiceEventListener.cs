/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the method handle once. OnEvent puts its argument into a one-slot pointer
 * array, finds the override on the object's own runtime class, invokes it, and rethrows any
 * exception the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IVailVoiceEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailVoiceEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(VailVoiceEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The override lookup sends the call to whatever native class actually implements OnEvent
		// for this object.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailVoiceEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailVoiceEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The invoke reports a native exception through intPtr, not by throwing, so this check
		// turns a non-zero value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IVailVoiceEventListener()
	{
		Il2CppClassPointerStore<IVailVoiceEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailVoiceEventListener");
		IVailVoiceEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailVoiceEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailVoiceEventListener>.NativeClassPtr, 100672634);
	}

	public IVailVoiceEventListener(IntPtr pointer) : base(pointer)
	{
	}
}
