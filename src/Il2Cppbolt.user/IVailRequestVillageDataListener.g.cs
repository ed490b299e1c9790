using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IVailRequestVillageDataListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public IVailRequestVillageDataListener(IntPtr pointer) : base(pointer)
	{
	}
	
	[CallerCount(0)]
	public virtual unsafe void OnEvent(global::VailRequestVillageData ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params = stackalloc void*[1];
		__params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr __exception = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRequestVillageData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRequestVillageData_0;
	static IVailRequestVillageDataListener()
	{
		Il2CppClassPointerStore<IVailRequestVillageDataListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailRequestVillageDataListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailRequestVillageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailRequestVillageDataListener>.NativeClassPtr, 100670656);
	}
}
