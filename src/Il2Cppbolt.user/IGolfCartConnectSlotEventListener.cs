/*
 * Wraps a native IGolfCartConnectSlotEventListener object from bolt.user.dll so managed code can
 * call its OnEvent. The static constructor resolves the class and the OnEvent method pointer once.
 * OnEvent then finds the implementation for the object's own class and invokes it with the event
 * as its only argument, rethrowing any native exception as Il2CppException.
 */
#nullable enable
#pragma warning disable CS1591
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

public class IGolfCartConnectSlotEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartConnectSlotEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(GolfCartConnectSlotEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// A one-slot pointer array carries ev, the only argument of the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The stored method pointer is first looked up against this object's native class, so the
		// implementation of that class is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartConnectSlotEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	static IGolfCartConnectSlotEventListener()
	{
		Il2CppClassPointerStore<IGolfCartConnectSlotEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGolfCartConnectSlotEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GolfCartConnectSlotEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGolfCartConnectSlotEventListener>.NativeClassPtr, 100672047);
	}

	/// <summary>
	/// Wraps an existing native listener object without running any native constructor.
	/// </summary>
	public IGolfCartConnectSlotEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
