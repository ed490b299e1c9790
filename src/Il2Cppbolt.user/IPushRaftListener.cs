/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor looks
 * up the native class and the OnEvent method once. OnEvent uses them to find the override on the
 * object's actual runtime class, passes the event as a native pointer, and rethrows any exception
 * the native call reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class IPushRaftListener : Il2CppObjectBase
{
	// Methods
	[CallerCount(0)]
	public virtual unsafe void OnEvent(global::PushRaft ev) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual-method lookup picks the implementation of the object's concrete native
		// class, so whatever type implements this listener has its own OnEvent run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPushRaftListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PushRaft_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	static IPushRaftListener()
	{
		Il2CppClassPointerStore<global::IPushRaftListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPushRaftListener");
		IPushRaftListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PushRaft_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::IPushRaftListener>.NativeClassPtr, 100668064);
	}
	/// <summary>
	/// Wraps an existing native object pointer rather than allocating a new object.
	/// </summary>
	public IPushRaftListener(IntPtr pointer) : base(pointer) {}
	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PushRaft_0;
}
