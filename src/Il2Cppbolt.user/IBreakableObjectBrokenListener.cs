/*
 * Exposes a native listener type whose single callback, OnEvent, receives a BreakableObjectBroken
 * event. The static constructor resolves the class in bolt.user.dll and the callback's method
 * handle by metadata token. OnEvent finds the override on the object's runtime class, invokes it
 * with the event pointer and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IBreakableObjectBrokenListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableObjectBroken_0;

	/// <summary>
	/// The virtual lookup makes the implementing class's OnEvent run, since the declared method is
	/// abstract. The one-slot stack array carries the event pointer as the only argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEvent(BreakableObjectBroken ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableObjectBroken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IBreakableObjectBrokenListener()
	{
		Il2CppClassPointerStore<IBreakableObjectBrokenListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IBreakableObjectBrokenListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_BreakableObjectBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBreakableObjectBrokenListener>.NativeClassPtr, 100669995);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native code runs.
	/// </summary>
	public IBreakableObjectBrokenListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
