/*
 * Wraps a native listener type so managed code can call its OnEvent with a PlaceRope event. The
 * static constructor resolves the native class and the method handle once, and OnEvent forwards
 * each call to the native object through the runtime's virtual lookup.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
public class IPlaceRopeListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceRope_0;

	static IPlaceRopeListener()
	{
		Il2CppClassPointerStore<IPlaceRopeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaceRopeListener");
		// The class pointer is stored first because the method lookup by token reads it.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceRope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaceRopeListener>.NativeClassPtr, 100667580);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(PlaceRope ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The single argument slot holds the event's native pointer; a native exception comes back
		// through num and is raised before returning.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaceRope_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public IPlaceRopeListener(nint pointer)
		: base(pointer)
	{
	}
}
