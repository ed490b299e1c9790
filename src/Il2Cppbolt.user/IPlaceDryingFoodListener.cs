/*
 * Lets managed code call OnEvent on a native IPlaceDryingFoodListener object through the IL2CPP
 * runtime. The static constructor resolves the native class and method handle once, and OnEvent
 * then dispatches virtually on the wrapped object so that an implementing class's native override
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlaceDryingFoodListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(PlaceDryingFood ev)
	{
		// Fails early if this wrapper is not bound to a native object, before the event argument
		// is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method handle is first resolved against the object's runtime class, so the concrete
		// override is invoked; ptr receives any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlaceDryingFoodListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceDryingFood_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static IPlaceDryingFoodListener()
	{
		Il2CppClassPointerStore<IPlaceDryingFoodListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaceDryingFoodListener");
		IPlaceDryingFoodListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceDryingFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceDryingFoodListener>.NativeClassPtr, 100668555);
	}

	public IPlaceDryingFoodListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceDryingFood_0;
}
