/*
 * Lets managed code call OnEvent on a listener object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and the method handle once. OnEvent passes the event's
 * native pointer and invokes the method. Any native exception comes back through a pointer and is
 * rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IVailArmorBreakEventListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(VailArmorBreakEvent ev)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against this object's runtime class, so the concrete listener's
		// implementation runs rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IVailArmorBreakEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailArmorBreakEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IVailArmorBreakEventListener()
	{
		Il2CppClassPointerStore<IVailArmorBreakEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailArmorBreakEventListener");
		IVailArmorBreakEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailArmorBreakEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailArmorBreakEventListener>.NativeClassPtr, 100672839);
	}

	public IVailArmorBreakEventListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailArmorBreakEvent_0;
}
