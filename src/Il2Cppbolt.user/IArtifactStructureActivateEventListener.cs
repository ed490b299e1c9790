/*
 * Wraps the native listener interface from bolt.user.dll, whose one member receives an event
 * instance. The static constructor resolves the class and the OnEvent handle, and OnEvent passes
 * the event's pointer to the native runtime.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using il2cppMsc = Il2CppSystem;
using scg = System.Collections.Generic;

public class IArtifactStructureActivateEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ArtifactStructureActivateEvent_0;
	static IArtifactStructureActivateEventListener()
	{
		Il2CppClassPointerStore<IArtifactStructureActivateEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IArtifactStructureActivateEventListener");
		IArtifactStructureActivateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ArtifactStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IArtifactStructureActivateEventListener>.NativeClassPtr, 100672802);
	}
	[CallerCount(0)]
	public virtual unsafe void OnEvent(ArtifactStructureActivateEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle names an abstract interface method, so it is first mapped to the
		// implementation in the wrapped object's actual class before the call. A null ev is passed
		// as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IArtifactStructureActivateEventListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ArtifactStructureActivateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps an existing native pointer without calling any native code.
	/// </summary>
	public IArtifactStructureActivateEventListener(IntPtr pointer) : base(pointer)
	{
	}
}
