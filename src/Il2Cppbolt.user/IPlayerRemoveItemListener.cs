/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor runs
 * once and finds the native class and the OnEvent method handle. OnEvent then passes the event as
 * a raw pointer through the runtime's virtual dispatch and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerRemoveItemListener : Il2CppObjectBase
{
	public virtual unsafe void OnEvent(PlayerRemoveItem ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved on this object's own runtime class instead of being invoked from
		// the abstract slot, so the concrete native implementation gets the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerRemoveItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRemoveItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IPlayerRemoveItemListener()
	{
		Il2CppClassPointerStore<IPlayerRemoveItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerRemoveItemListener");
		IPlayerRemoveItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRemoveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerRemoveItemListener>.NativeClassPtr, 100668373);
	}

	public IPlayerRemoveItemListener(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRemoveItem_0;
}
