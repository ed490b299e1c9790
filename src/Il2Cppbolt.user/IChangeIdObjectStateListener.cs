/*
 * Wraps a native listener interface with a single OnEvent call that forwards a ChangeIdObjectState
 * event to native code. The static constructor finds the native class and the OnEvent method
 * handle before first use. Each call resolves the override on the object's runtime class, passes
 * the event as the only argument, and rethrows any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public unsafe class IChangeIdObjectStateListener : Il2CppObjectBase
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnEvent(ChangeIdObjectState ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Virtual lookup is needed because the stored handle points at the abstract interface
		// method, which the implementing class's method must replace.
		IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChangeIdObjectState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	public IChangeIdObjectStateListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChangeIdObjectState_0;
	static IChangeIdObjectStateListener()
	{
		var il2CppClass = Il2CppClassPointerStore<IChangeIdObjectStateListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IChangeIdObjectStateListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChangeIdObjectState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100670957);
	}
}
