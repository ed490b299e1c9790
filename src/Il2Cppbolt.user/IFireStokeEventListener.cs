/*
 * Lets managed code call OnEvent on a native object implementing IFireStokeEventListener, passing
 * a wrapped FireStokeEvent through to the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Bolt;

public class IFireStokeEventListener : Il2CppObjectBase
{
	public IFireStokeEventListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(FireStokeEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The interface method is resolved against the object's runtime class, so the implementing
		// class's OnEvent runs; a native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IFireStokeEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireStokeEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IFireStokeEventListener()
	{
		// Resolves the interface class and its OnEvent method by token before any call uses them.
		Il2CppClassPointerStore<IFireStokeEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFireStokeEventListener");
		IFireStokeEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireStokeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFireStokeEventListener>.NativeClassPtr, 100671063);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FireStokeEvent_0;
}
