/// <summary>
/// Wraps a native listener interface so managed code can deliver a StorageContainerOpened event to
/// an object that implements it. The static constructor resolves the class pointer and then the
/// OnEvent method pointer by token. OnEvent places the event's pointer in a one-slot argument
/// array, finds the implementation for the object's runtime class, invokes it, and rethrows any
/// native exception.
/// </summary>
public class IStorageContainerOpenedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StorageContainerOpened_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void OnEvent(StorageContainerOpened ev)
	{
		nint exc = default;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolving against the object's own class makes the call reach the concrete listener's
		// OnEvent rather than the abstract interface slot, which has no body to run.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IStorageContainerOpenedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StorageContainerOpened_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IStorageContainerOpenedListener(nint pointer)
		: base(pointer)
	{
	}

	static IStorageContainerOpenedListener()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IStorageContainerOpenedListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStorageContainerOpenedListener");
		IStorageContainerOpenedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StorageContainerOpened_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStorageContainerOpenedListener>.NativeClassPtr, 100669766);
	}
}
