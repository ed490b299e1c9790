using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IRequestAnimationSequenceProxyListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestAnimationSequenceProxy_0;
	
	[CallerCount(0)]
	public virtual unsafe void OnEvent(RequestAnimationSequenceProxy ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestAnimationSequenceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IRequestAnimationSequenceProxyListener() 
	{
		Il2CppClassPointerStore<IRequestAnimationSequenceProxyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRequestAnimationSequenceProxyListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RequestAnimationSequenceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRequestAnimationSequenceProxyListener>.NativeClassPtr, 100668693);
	}
	
	public IRequestAnimationSequenceProxyListener(IntPtr pointer) : base(pointer)
	{
	}
}
