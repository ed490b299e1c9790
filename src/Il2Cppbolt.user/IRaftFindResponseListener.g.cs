using System;
using UnityEngine;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IRaftFindResponseListener : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindResponse_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(RaftFindResponse ev)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRaftFindResponseListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindResponse_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IRaftFindResponseListener()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRaftFindResponseListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftFindResponseListener");
		IRaftFindResponseListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftFindResponse_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IRaftFindResponseListener>.NativeClassPtr, 100673188);
	}

	public IRaftFindResponseListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
