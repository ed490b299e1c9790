/*
 * Lets managed code call the OnEvent handler of a native IL2CPP listener object through
 * Il2CppInterop. The static constructor looks up the native class and method handle once. OnEvent
 * puts the event's native pointer into a one-slot argument array, invokes the handler through the
 * runtime, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IRainCatcherRemoveWaterListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RainCatcherRemoveWater_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(RainCatcherRemoveWater ev)
	{
		IntPtr exception = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is looked up against this object's runtime class first, so the implementing
		// class's OnEvent runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RainCatcherRemoveWater_0), base.Pointer, intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IRainCatcherRemoveWaterListener()
	{
		Il2CppClassPointerStore<IRainCatcherRemoveWaterListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRainCatcherRemoveWaterListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RainCatcherRemoveWater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRainCatcherRemoveWaterListener>.NativeClassPtr, 100671697);
	}

	public IRainCatcherRemoveWaterListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
