/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor
 * resolves the native class and the OnEvent method handle once. OnEvent then forwards each call
 * through the runtime using that handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class IPlayerHitByEnemeyListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void OnEvent(PlayerHitByEnemey ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// 8 * 1 / 8 evaluates to 1, so there is one argument slot, holding the native pointer of
		// ev.
		void** ptr = stackalloc void*[8 * 1 / 8];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the object's runtime class before the call, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerHitByEnemeyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitByEnemey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IPlayerHitByEnemeyListener()
	{
		Il2CppClassPointerStore<IPlayerHitByEnemeyListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerHitByEnemeyListener");
		IPlayerHitByEnemeyListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitByEnemey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerHitByEnemeyListener>.NativeClassPtr, 100666239);
	}

	public IPlayerHitByEnemeyListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerHitByEnemey_0;
}
