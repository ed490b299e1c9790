/*
 * Lets managed code call OnEvent on a native listener object for the FreeFormPlayerFinishedAnim
 * event. The static constructor resolves the native class and the OnEvent method handle. OnEvent
 * dispatches through the object's virtual table, so the implementing native type's own handler
 * runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IFreeFormPlayerFinishedAnimListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlayerFinishedAnim_0;

	/// <summary>
	/// Passes the event as the sole argument, sending a null event as a zero pointer; a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEvent(global::FreeFormPlayerFinishedAnim ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlayerFinishedAnim_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IFreeFormPlayerFinishedAnimListener()
	{
		Il2CppClassPointerStore<IFreeFormPlayerFinishedAnimListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormPlayerFinishedAnimListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormPlayerFinishedAnim_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormPlayerFinishedAnimListener>.NativeClassPtr, 100671202);
	}

	public IFreeFormPlayerFinishedAnimListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
