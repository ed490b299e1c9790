/*
 * Wraps a native IL2CPP listener object so managed code can call its event handler. The static
 * constructor resolves the native class, then the handle of its OnEvent method. OnEvent passes the
 * event's native pointer to the runtime invoke, looking up the override on the object's own
 * runtime class so a concrete implementation runs. Any native exception is rethrown in managed
 * code.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IPickupApprovedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupApproved_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(PickupApproved ev)
	{
		// The result is discarded; the call only makes the method fail early when this wrapper
		// holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// One-slot argument array; a null ev is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupApproved_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IPickupApprovedListener()
	{
		Il2CppClassPointerStore<IPickupApprovedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPickupApprovedListener");
		// The method is found by metadata token inside the class resolved just above, so that
		// assignment must come first.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PickupApproved_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPickupApprovedListener>.NativeClassPtr, 100668136);
	}

	public IPickupApprovedListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
