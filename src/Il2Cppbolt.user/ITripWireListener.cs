/*
 * Lets managed code call OnEvent with a TripWire argument on a native object that sits behind an
 * IL2CPP pointer. The static constructor finds the native class in bolt.user.dll and the OnEvent
 * method handle by its token. OnEvent then invokes that method on the wrapped object and rethrows
 * any native exception as a managed one.
 */
using System;





using Bolt;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using UnityEngine;

using UnityEngine.SceneManagement;

using UnityEngine.Events;

using UnityEngine.Rendering;

public class ITripWireListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TripWire_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(TripWire ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The single-entry argument array holds the native pointer of ev, in the native method's
		// parameter order.
		void** args = stackalloc void* [1] { (void*) IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// The call looks up the override on the object's own native class through the handle, so
		// whichever implementing class the pointer refers to handles the event.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TripWire_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITripWireListener()
	{
		Il2CppClassPointerStore<ITripWireListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITripWireListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TripWire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITripWireListener>.NativeClassPtr, 100667390);

	}

	public ITripWireListener(System.IntPtr pointer) : base(pointer) { }

}
