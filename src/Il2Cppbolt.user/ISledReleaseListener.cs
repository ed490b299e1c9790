/*
 * Declares the managed wrapper for a native listener interface that receives SledRelease events.
 * The static constructor resolves the native class and its OnEvent method once. OnEvent then
 * forwards each call into the native runtime and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ISledReleaseListener : Il2CppObjectBase
{
	public ISledReleaseListener(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member is used, so the class pointer and method pointer are set before
	/// OnEvent needs them.
	/// </summary>
	static ISledReleaseListener()
	{
		Il2CppClassPointerStore<ISledReleaseListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISledReleaseListener");
		ISledReleaseListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledRelease_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISledReleaseListener>.NativeClassPtr, 100667286);
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(SledRelease ev)
	{
		// The result is discarded; the call only guards against a wrapper whose native pointer is
		// missing before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is looked up on the object's own runtime class, so the implementing type's
		// override runs rather than the abstract slot.
		IntPtr methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISledReleaseListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledRelease_0);
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// The native call reports failure through the exception out-pointer, and this call turns a
		// non-zero value into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SledRelease_0;
}
