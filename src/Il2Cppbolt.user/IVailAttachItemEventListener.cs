/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor looks
 * up the native class and the method handle once. OnEvent then sends the event to whichever
 * override the native object's runtime class provides.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IVailAttachItemEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailAttachItemEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(VailAttachItemEvent ev)
	{
		// Checks that this wrapper holds a native object before any work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers. It holds one slot here,
		// filled with the native pointer behind ev.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle names the abstract interface method. The virtual lookup swaps it for the
		// native object's own implementation before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailAttachItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Any exception the native code reported through exc is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IVailAttachItemEventListener()
	{
		Il2CppClassPointerStore<IVailAttachItemEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailAttachItemEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VailAttachItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailAttachItemEventListener>.NativeClassPtr, 100671832);
	}

	public IVailAttachItemEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
