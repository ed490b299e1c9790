/*
 * Lets managed code call a native IL2CPP listener's OnEvent with a TakeBody event. The static
 * constructor looks up the native class and the OnEvent method handle once. OnEvent then passes
 * the event's native pointer through il2cpp_runtime_invoke, choosing the override that belongs to
 * this object's actual native class.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

public class ITakeBodyListener : Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OnEvent(TakeBody ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved through il2cpp_object_get_virtual_method, so an implementing
		// class's own OnEvent runs rather than the declared abstract one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITakeBodyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Any native exception is written into intPtr by the invoke and is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    static ITakeBodyListener()
	{
		Il2CppClassPointerStore<ITakeBodyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITakeBodyListener");
		ITakeBodyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITakeBodyListener>.NativeClassPtr, 100667921);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TakeBody_0;
    public ITakeBodyListener(IntPtr pointer) : base(pointer)
	{
	}
}
