/*
 * Lets managed code call the native listener interface IBasicAimEventListener from bolt.user.dll.
 * The static constructor resolves the class and its OnEvent method by token. OnEvent then forwards
 * the event to whichever native implementation the wrapped object's class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class IBasicAimEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(BasicAimEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The vtable lookup picks the implementing class's method for the abstract OnEvent. The
		// event's pointer is passed as the only argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IBasicAimEventListener()
	{
		Il2CppClassPointerStore<IBasicAimEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBasicAimEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BasicAimEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBasicAimEventListener>.NativeClassPtr, 100672498);
	}

	public IBasicAimEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
