/*
 * Wraps the native listener type for AttachItemToZiplineEvent, with a single OnEvent call
 * forwarded to native code. The static constructor finds the class in bolt.user.dll and its
 * OnEvent method by token. Each call then looks up the concrete implementation on the object's
 * runtime class before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IAttachItemToZiplineEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AttachItemToZiplineEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(AttachItemToZiplineEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The OnEvent handle points to an abstract method, so the real override is looked up on
		// this object's native class before invoking; invoking the abstract handle directly would
		// not reach any implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AttachItemToZiplineEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAttachItemToZiplineEventListener()
	{
		Il2CppClassPointerStore<IAttachItemToZiplineEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAttachItemToZiplineEventListener");
		// Resolved by metadata token, like the method handles of the event meta class.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AttachItemToZiplineEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAttachItemToZiplineEventListener>.NativeClassPtr, 100670695);
	}

	public IAttachItemToZiplineEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
