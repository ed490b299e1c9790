/*
 * Wraps a native listener object so managed code can pass it a ChatEvent. OnEvent packs the event
 * pointer into a one-slot argument block, picks the listener's own override at run time, then
 * rethrows any native exception. The static constructor resolves the class and the abstract
 * method's handle first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

public class IChatEventListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(ChatEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is abstract, so it has to be resolved against the object's runtime class
		// through il2cpp_object_get_virtual_method. Only that lookup finds an implementation that
		// can actually run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChatEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChatEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static IChatEventListener()
	{
		Il2CppClassPointerStore<IChatEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IChatEventListener");
		// The method is found by metadata token within the class just resolved.
		IChatEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChatEventListener>.NativeClassPtr, 100666273);
	}

	public IChatEventListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ChatEvent_0;
}
