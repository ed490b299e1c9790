/*
 * Exposes a native listener type to managed code as a wrapper around an IL2CPP object pointer. The
 * static constructor resolves the native class in bolt.user.dll once, and then the OnEvent method
 * handle from that class. OnEvent forwards the event's native pointer to whichever override the
 * object's runtime class provides.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class ISetTreeHealthListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(SetTreeHealth ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the object's actual class on each call, so a native
		// subclass's override is the one that runs. A null ev is passed as a zero pointer.
		IntPtr i = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISetTreeHealthListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTreeHealth_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTreeHealth_0;

	static ISetTreeHealthListener()
	{
		Il2CppClassPointerStore<ISetTreeHealthListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetTreeHealthListener");
		ISetTreeHealthListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetTreeHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetTreeHealthListener>.NativeClassPtr, 100666065);
	}

	public ISetTreeHealthListener(IntPtr pointer) : base(pointer)
	{
	}
}
