/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor looks
 * up the native class and the OnEvent method handle. OnEvent then finds the override on the actual
 * object, invokes it with the event's native pointer, and turns any native exception into a
 * managed throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

public class ITrapRefillEventListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(TrapRefillEvent ev)
	{
		// The discarded result only checks that this wrapper still has a native pointer, throwing
		// before any native call if it does not.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The stored handle is for the abstract declaration, so the concrete override has to be
		// looked up on the object itself before it can be invoked.
		IntPtr __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITrapRefillEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapRefillEvent_0);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ITrapRefillEventListener()
	{
		Il2CppClassPointerStore<ITrapRefillEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapRefillEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapRefillEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapRefillEventListener>.NativeClassPtr, 100672529);
	}

	public ITrapRefillEventListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapRefillEvent_0;
}
