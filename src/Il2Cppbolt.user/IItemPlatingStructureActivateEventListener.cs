/*
 * Lets managed code call the OnEvent handler of a native IL2CPP object that implements this
 * listener interface. The static constructor resolves the native class and the OnEvent method
 * handle once and stores them. OnEvent looks up the receiving object's own implementation of that
 * handle and invokes it through the runtime. It passes the event as its single argument and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IItemPlatingStructureActivateEventListener : Il2CppObjectBase
{
	static IItemPlatingStructureActivateEventListener()
	{
		Il2CppClassPointerStore<IItemPlatingStructureActivateEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemPlatingStructureActivateEventListener");
		IItemPlatingStructureActivateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemPlatingStructureActivateEventListener>.NativeClassPtr, 100672355);
	}

	public IItemPlatingStructureActivateEventListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(ItemPlatingStructureActivateEvent ev)
	{
		// Throws before any argument is marshalled if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle is resolved against the instance's runtime class, so the implementing class's
		// OnEvent runs instead of the abstract interface slot; a null ev reaches it as a zero
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemPlatingStructureActivateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureActivateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemPlatingStructureActivateEvent_0;
}
