/*
 * Wraps a native IL2CPP listener type whose one method receives an SfxDrink event. The static
 * constructor resolves the native class and method once, and OnEvent then forwards each call
 * through the runtime so the receiving object's own implementation runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;
using UnityEngine;
using UnityEngine.Rendering;

public class ISfxDrinkListener : Il2CppObjectBase
{

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxDrink_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(SfxDrink ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array for il2cpp_runtime_invoke, holding the native pointer of the
		// event argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		// The method is resolved against the runtime class of this object, so an implementing
		// class's OnEvent runs rather than the declared abstract one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxDrink_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
		// A native exception is only recorded in ex; this call rethrows it on the managed side.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ISfxDrinkListener()
	{
		Il2CppClassPointerStore<ISfxDrinkListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISfxDrinkListener");
		// Relies on the class pointer set just above, since the method is looked up by metadata
		// token within that class.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SfxDrink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISfxDrinkListener>.NativeClassPtr, 100666792);
	}

	public ISfxDrinkListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
