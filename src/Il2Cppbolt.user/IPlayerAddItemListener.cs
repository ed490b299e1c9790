/*
 * Exposes a native IL2CPP listener class from bolt.user.dll to managed code. The static
 * constructor resolves the class pointer and then the OnEvent method pointer, which depends on it.
 * OnEvent passes a PlayerAddItem across by resolving the method against this object's runtime
 * class, so a native override is the one that runs.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IPlayerAddItemListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerAddItem_0;

	static IPlayerAddItemListener()
	{
		Il2CppClassPointerStore<IPlayerAddItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerAddItemListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerAddItemListener>.NativeClassPtr, 100667169);
	}

	public IPlayerAddItemListener(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(PlayerAddItem ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr = default(nint);
		// One-slot argument array in native order; a null event is passed as a zero pointer rather
		// than rejected.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint* param = ptr2;
		nint obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerAddItem_0);
		nint ptr3 = IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref ptr);
		// A native exception written into ptr is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
