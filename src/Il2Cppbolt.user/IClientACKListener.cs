/*
 * Wraps a native listener interface whose single method receives a ClientACK event, forwarding
 * each managed call to the implementation on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IClientACKListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(ClientACK ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is abstract, so it is resolved on the object's runtime class; calling the
		// interface handle directly would have no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IClientACKListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ClientACK_0), this.Pointer, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IClientACKListener(IntPtr pointer) : base(pointer)
	{
	}

	static IClientACKListener()
	{
		Il2CppClassPointerStore<IClientACKListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IClientACKListener");
		// Looks up the one handle that OnEvent needs, once, before the first call.
		IClientACKListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ClientACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientACKListener>.NativeClassPtr, 100667885);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ClientACK_0;
}
