/*
 * Wraps a native IL2CPP listener type so that managed code can pass it a ServerStatusInfo event.
 * The static constructor resolves the native class and the OnEvent method handle once, and OnEvent
 * then forwards each call through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IServerStatusInfoListener : Il2CppObjectBase
{
	static IServerStatusInfoListener()
	{
		Il2CppClassPointerStore<IServerStatusInfoListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IServerStatusInfoListener");
		IServerStatusInfoListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ServerStatusInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IServerStatusInfoListener>.NativeClassPtr, 100668983);
	}

	public IServerStatusInfoListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ServerStatusInfo_0;
	[CallerCount(0)]
	public unsafe virtual void OnEvent(ServerStatusInfo ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is looked up on the object's runtime class at call time, so a native
		// implementation that overrides OnEvent receives the call instead of the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ServerStatusInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
