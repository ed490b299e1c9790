/*
 * Lets managed code call a native listener's OnEvent handler. The static constructor resolves the
 * native class and the method handle once. OnEvent then looks up the object's own override of that
 * method, runs it in the native runtime and raises any native exception as a managed one.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlayerFireWeaponEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerFireWeaponEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(PlayerFireWeaponEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual lookup means a native subclass's override runs instead of the base method.
		// ev goes in as a one-element argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerFireWeaponEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IPlayerFireWeaponEventListener()
	{
		Il2CppClassPointerStore<IPlayerFireWeaponEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerFireWeaponEventListener");
		IPlayerFireWeaponEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerFireWeaponEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerFireWeaponEventListener>.NativeClassPtr, 100669627);
	}

	public IPlayerFireWeaponEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
