/*
 * Wraps a native IL2CPP object so managed code can call its OnEvent method with a RaftGrab
 * argument. The static constructor resolves the native class and the method pointer once. OnEvent
 * finds the object's own implementation through the runtime's virtual-method lookup, invokes it,
 * and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IRaftGrabListener : Il2CppObjectBase
{
	/// <summary>
	/// Method-info pointer set by the static constructor, and read on every OnEvent call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftGrab_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(RaftGrab ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-entry native argument array for il2cpp_runtime_invoke that holds the native pointer
		// of ev.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolving the virtual method against this object makes the native runtime run the
		// concrete implementation for the object's actual class, not the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftGrab_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IRaftGrabListener()
	{
		Il2CppClassPointerStore<IRaftGrabListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRaftGrabListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RaftGrab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRaftGrabListener>.NativeClassPtr, 100667464);
	}

	public IRaftGrabListener(nint pointer)
		: base(pointer)
	{
	}
}
