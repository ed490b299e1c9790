/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the native class and the method handle once. OnEvent then puts the event's native
 * pointer into an argument array, dispatches the call through the runtime object's virtual method
 * table, and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IloadEndGamePrefabsListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(loadEndGamePrefabs ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
		// stack array holds the event. A null ev is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual lookup on the runtime object makes an implementing class's OnEvent run
		// instead of the abstract declaration. intPtr receives any native exception object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IloadEndGamePrefabsListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_loadEndGamePrefabs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IloadEndGamePrefabsListener()
	{
		// The class pointer must be set before the token lookup on the next line, because that
		// lookup searches within this class.
		Il2CppClassPointerStore<IloadEndGamePrefabsListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IloadEndGamePrefabsListener");
		IloadEndGamePrefabsListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_loadEndGamePrefabs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IloadEndGamePrefabsListener>.NativeClassPtr, 100669015);
	}

	public IloadEndGamePrefabsListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_loadEndGamePrefabs_0;
}
