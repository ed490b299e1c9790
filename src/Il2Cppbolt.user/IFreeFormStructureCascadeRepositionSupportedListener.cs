/*
 * Wraps a native listener object and forwards OnEvent to whichever implementation its runtime
 * class supplies. The static constructor resolves the class and the abstract OnEvent method by
 * token. Each call looks up the virtual override on the object before invoking it with the event's
 * pointer, and any native exception is raised in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFreeFormStructureCascadeRepositionSupportedListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCascadeRepositionSupported_0;

	public IFreeFormStructureCascadeRepositionSupportedListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(FreeFormStructureCascadeRepositionSupported ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One-slot argument array on the stack carrying ev's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The abstract method handle has no body of its own, so the call reaches an implementation
		// only through the override lookup on the object.
		IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCascadeRepositionSupported_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IFreeFormStructureCascadeRepositionSupportedListener()
	{
		Il2CppClassPointerStore<IFreeFormStructureCascadeRepositionSupportedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureCascadeRepositionSupportedListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureCascadeRepositionSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureCascadeRepositionSupportedListener>.NativeClassPtr, 100669423);
	}
}
