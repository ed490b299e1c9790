/*
 * Lets managed code call OnEvent on a native IActorInteractEventListener object, forwarding an
 * ActorInteractEvent to it. The static constructor resolves the class and the OnEvent method
 * handle once by token. The call then looks up the actual implementation through virtual dispatch
 * on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IActorInteractEventListener : Il2CppObjectBase
{
	public IActorInteractEventListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(ActorInteractEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default;
		// Single-slot argument array holding ev's native pointer; the target method is resolved on
		// the object's runtime class, and a native exception is rethrown afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IActorInteractEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActorInteractEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static IActorInteractEventListener()
	{
		Il2CppClassPointerStore<IActorInteractEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IActorInteractEventListener");
		IActorInteractEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActorInteractEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActorInteractEventListener>.NativeClassPtr, 100670923);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActorInteractEvent_0;
}
