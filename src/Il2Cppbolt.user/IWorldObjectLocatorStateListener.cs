/*
 * Wraps a native object that listens for WorldObjectLocatorState events so managed code can call
 * its OnEvent. The static constructor looks up the native class and the OnEvent method once. Each
 * call then goes through that stored method handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;

public class IWorldObjectLocatorStateListener : Il2CppObjectBase
{
	public IWorldObjectLocatorStateListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(WorldObjectLocatorState ev)
	{
		// The returned pointer is unused here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The argument array holds one pointer slot, for ev.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual override is looked up on the actual native object, so a native subclass's
		// OnEvent runs rather than the declared one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWorldObjectLocatorStateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// The invoke stores any native exception in intPtr. This line raises it as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IWorldObjectLocatorStateListener()
	{
		Il2CppClassPointerStore<IWorldObjectLocatorStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IWorldObjectLocatorStateListener");
		IWorldObjectLocatorStateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldObjectLocatorStateListener>.NativeClassPtr, 100669661);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorState_0;
}
