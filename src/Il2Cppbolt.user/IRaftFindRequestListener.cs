/*
 * Gives managed code a way to call the native listener's OnEvent handler. The static constructor
 * resolves the native class and the OnEvent method once. OnEvent passes the event's native pointer
 * through the IL2CPP runtime, and any native exception is rethrown here as a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class IRaftFindRequestListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindRequest_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(RaftFindRequest ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is looked up on the object's actual native class, so an implementing class's
		// handler runs rather than the abstract slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IRaftFindRequestListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static IRaftFindRequestListener()
	{
		Il2CppClassPointerStore<IRaftFindRequestListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftFindRequestListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftFindRequestListener>.NativeClassPtr, 100673153);
	}
}
