/*
 * Wraps a native ICaveBoardBrokenListener object so managed code can call its OnEvent with a
 * CaveBoardBroken event. The static constructor resolves the class and the OnEvent handle once.
 * OnEvent passes the event pointer as the only argument and raises any exception the native call
 * reports.
 */
using Bolt;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class ICaveBoardBrokenListener : Il2CppObjectBase
{
	public ICaveBoardBrokenListener(System.IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(CaveBoardBroken ev)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The native OnEvent is abstract, so the handle is resolved against this object's class to
		// reach the implementation that actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CaveBoardBroken_0), ((Il2CppObjectBase)this).Pointer, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CaveBoardBroken_0;

	static ICaveBoardBrokenListener()
	{
		Il2CppClassPointerStore<ICaveBoardBrokenListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICaveBoardBrokenListener");
		ICaveBoardBrokenListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CaveBoardBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICaveBoardBrokenListener>.NativeClassPtr, 100670331);
	}
}
