/*
 * Wraps the native listener type IAddItemToDoorListener so managed code can deliver an
 * AddItemToDoor event to a native object of that type; the static constructor resolves the class
 * and its OnEvent method once.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IAddItemToDoorListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddItemToDoor_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(AddItemToDoor ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The event pointer goes in a one-slot argument array, and the method is resolved on the
		// object's runtime class, so the implementing class's OnEvent runs rather than the
		// abstract slot.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddItemToDoor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAddItemToDoorListener()
	{
		Il2CppClassPointerStore<IAddItemToDoorListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAddItemToDoorListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddItemToDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddItemToDoorListener>.NativeClassPtr, 100667990);
	}

	/// <summary>
	/// Wraps an existing native listener object; no native object is created.
	/// </summary>
	public IAddItemToDoorListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
