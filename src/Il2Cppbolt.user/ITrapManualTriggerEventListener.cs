/*
 * Managed wrapper for a native IL2CPP listener type from bolt.user.dll. The static constructor
 * resolves the native class and the OnEvent method handle once, and OnEvent forwards each event to
 * the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ITrapManualTriggerEventListener : Il2CppObjectBase
{
	/// <summary>
	/// OnEvent uses this handle to find the receiver's own override before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapManualTriggerEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(TrapManualTriggerEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument slot holds ev's native pointer, so a null ev is passed on as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		};
		// Virtual lookup on the actual native object means an implementing type's override runs,
		// not the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapManualTriggerEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception is captured in exc and rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ITrapManualTriggerEventListener()
	{
		Il2CppClassPointerStore<ITrapManualTriggerEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapManualTriggerEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapManualTriggerEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapManualTriggerEventListener>.NativeClassPtr, 100672558);
	}

	public ITrapManualTriggerEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
