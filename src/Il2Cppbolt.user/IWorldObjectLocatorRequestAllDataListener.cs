/*
 * Lets managed code call the OnEvent handler of a native IL2CPP listener object. The static
 * constructor resolves the native class and the OnEvent method handle once, before any member is
 * used. OnEvent then passes the event through a one-slot argument array and dispatches through the
 * object's virtual table. Any native exception is rethrown on the managed side.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IWorldObjectLocatorRequestAllDataListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorRequestAllData_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(WorldObjectLocatorRequestAllData ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looking the method up through il2cpp_object_get_virtual_method selects the override on
		// the runtime object's actual class, not the abstract slot itself, so an implementer's
		// handler is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorRequestAllData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IWorldObjectLocatorRequestAllDataListener()
	{
		Il2CppClassPointerStore<IWorldObjectLocatorRequestAllDataListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IWorldObjectLocatorRequestAllDataListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_WorldObjectLocatorRequestAllData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWorldObjectLocatorRequestAllDataListener>.NativeClassPtr, 100669731);
	}

	public IWorldObjectLocatorRequestAllDataListener(nint pointer)
		: base(pointer)
	{
	}
}
