/*
 * Lets managed code call the SfxHurt event handler of a native IL2CPP object through a managed
 * proxy. The static constructor resolves the native class and the OnEvent method handle once. Each
 * OnEvent call then invokes that method on the native object and rethrows any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ISfxHurtListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHurt_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(SfxHurt ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handler is looked up on the object's own runtime class, so the implementing class's
		// OnEvent runs rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHurt_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ISfxHurtListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static ISfxHurtListener()
	{
		Il2CppClassPointerStore<ISfxHurtListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxHurtListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHurt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISfxHurtListener>.NativeClassPtr, 100666822);
	}
}
