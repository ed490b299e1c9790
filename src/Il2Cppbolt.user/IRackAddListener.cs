/*
 * Wraps a native IL2CPP object that exposes a single callback taking a RackAdd event. The static
 * constructor resolves the native class and the OnEvent method handle once. OnEvent then passes
 * the event's pointer into the native call. Any native exception comes back through the exc slot
 * and is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IRackAddListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RackAdd_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(RackAdd ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		nint exc = default(nint);
		// The method is looked up on the object's runtime class, so a native override of OnEvent
		// runs rather than the base declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RackAdd_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IRackAddListener()
	{
		Il2CppClassPointerStore<IRackAddListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRackAddListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RackAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRackAddListener>.NativeClassPtr, 100667054);
	}

	public IRackAddListener(nint pointer)
		: base(pointer)
	{
	}
}
