/*
 * Wraps a native IL2CPP listener type so managed code can call its OnEvent method. The static
 * constructor looks up the native class and the method handle once. OnEvent then resolves that
 * handle against the object's own virtual table, so the override of the actual native runtime type
 * is the one that runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IstuckArrowsSyncListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_stuckArrowsSync_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(stuckArrowsSync ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// This is a one-slot native argument array holding the event's native pointer; a null ev
		// is passed as a zero pointer rather than rejected.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IstuckArrowsSyncListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_stuckArrowsSync_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Any exception the native call reported through intPtr is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IstuckArrowsSyncListener()
	{
		Il2CppClassPointerStore<IstuckArrowsSyncListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IstuckArrowsSyncListener");
		IstuckArrowsSyncListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_stuckArrowsSync_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IstuckArrowsSyncListener>.NativeClassPtr, 100668845);
	}

	public IstuckArrowsSyncListener(IntPtr pointer) : base(pointer)
	{
	}
}
