/*
 * Lets managed code call the native listener type from bolt.user.dll with a PlayerHealed event.
 * The static constructor resolves the class and the OnEvent method handle once, and OnEvent uses
 * that handle for each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace bolt.user;

public class IPlayerHealedListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHealed_0;

	static IPlayerHealedListener()
	{
		Il2CppClassPointerStore<IPlayerHealedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerHealedListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHealed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHealedListener>.NativeClassPtr, 100667017);
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(PlayerHealed ev)
	{
		// Throws here if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single-slot argument array holding the native pointer of ev.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The override is looked up on the object's own class, so an implementing type's OnEvent
		// runs rather than the abstract slot. A native exception is reported through exc and
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHealed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IPlayerHealedListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
