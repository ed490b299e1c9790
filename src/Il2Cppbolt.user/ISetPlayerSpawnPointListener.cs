/*
 * Wraps a native listener type whose one method, OnEvent, takes a SetPlayerSpawnPoint event.
 * OnEvent looks up the implementation on the actual native object each time it is called, so
 * whichever native class implements the listener handles the event.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ISetPlayerSpawnPointListener : Il2CppObjectBase
{
	public ISetPlayerSpawnPointListener(IntPtr pointer) : base(pointer) 
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetPlayerSpawnPoint_0;

	/// <summary>
	/// The event is the only argument and a null event is sent as a zero pointer. A wrapper with no
	/// native object throws before the call.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnEvent(SetPlayerSpawnPoint ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISetPlayerSpawnPointListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetPlayerSpawnPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISetPlayerSpawnPointListener()
	{
		Il2CppClassPointerStore<ISetPlayerSpawnPointListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetPlayerSpawnPointListener");
		// Only the class and this one method handle are looked up; no native class initializer is
		// run here.
		ISetPlayerSpawnPointListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetPlayerSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetPlayerSpawnPointListener>.NativeClassPtr, 100672006);
	}
}
