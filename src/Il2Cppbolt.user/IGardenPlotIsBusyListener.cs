/*
 * Wraps a native listener object for GardenPlotIsBusy events, and its OnEvent forwards the event
 * into native code. The static constructor resolves the native class and the OnEvent method
 * pointer before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IGardenPlotIsBusyListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(GardenPlotIsBusy ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array holding the native pointer of ev.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is looked up on the object's actual runtime class, so the call reaches the
		// concrete native implementation rather than the declared one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IGardenPlotIsBusyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotIsBusy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IGardenPlotIsBusyListener()
	{
		Il2CppClassPointerStore<IGardenPlotIsBusyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGardenPlotIsBusyListener");
		IGardenPlotIsBusyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotIsBusy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGardenPlotIsBusyListener>.NativeClassPtr, 100670591);
	}

	/// <summary>
	/// Wraps an existing native listener object without running any native constructor.
	/// </summary>
	public IGardenPlotIsBusyListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotIsBusy_0;
}
