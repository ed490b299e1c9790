/*
 * Wraps the native ISfxHammerListener type from bolt.user.dll so managed code can call its OnEvent
 * method. The static constructor resolves the native class and method handles once per process.
 * OnEvent then passes the event's native pointer through the IL2CPP runtime and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISfxHammerListener : Il2CppObjectBase
{
	static ISfxHammerListener()
	{
		Il2CppClassPointerStore<ISfxHammerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxHammerListener");
		ISfxHammerListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHammer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISfxHammerListener>.NativeClassPtr, 100666732);
	}

	public ISfxHammerListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(SfxHammer ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looks up the override for this object's actual native class before invoking, so a native
		// implementation of OnEvent runs instead of the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISfxHammerListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHammer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxHammer_0;
}
