/*
 * Wraps a native listener interface from bolt.user.dll so managed code can deliver a
 * DropVailActorEvent to a native object that implements it. The static constructor resolves the
 * class and the OnEvent method once, and OnEvent then forwards each call to the native runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IDropVailActorEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropVailActorEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(DropVailActorEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved on the receiving object's own class through
		// il2cpp_object_get_virtual_method, because the interface slot is abstract and only an
		// implementation can run. ev is passed in the single argument slot.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropVailActorEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IDropVailActorEventListener()
	{
		Il2CppClassPointerStore<IDropVailActorEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IDropVailActorEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropVailActorEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropVailActorEventListener>.NativeClassPtr, 100673005);
	}

	public IDropVailActorEventListener(nint pointer)
		: base(pointer)
	{
	}
}
