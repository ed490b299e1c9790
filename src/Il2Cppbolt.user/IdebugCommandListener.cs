/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the handle of its OnEvent method once. After that, each call passes the event
 * as a raw pointer, runs the method on the native side and rethrows any native exception as a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IdebugCommandListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_debugCommand_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(debugCommand ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack, in the order the native signature expects, so a
		// call makes no managed allocation.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		// Looks up the override for this instance's runtime class before invoking, so an
		// implementing class's OnEvent runs and not the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_debugCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IdebugCommandListener()
	{
		// This must come first, because the method handle below is resolved against this class
		// pointer.
		Il2CppClassPointerStore<IdebugCommandListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IdebugCommandListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_debugCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdebugCommandListener>.NativeClassPtr, 100668882);
	}

	public IdebugCommandListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
