/*
 * Wraps the native listener type so managed code can deliver a FreeFormStructureRejected event to
 * whatever native object implements it. The static constructor resolves the class from
 * bolt.user.dll and the OnEvent handle by token, and OnEvent then dispatches through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IFreeFormStructureRejectedListener : Il2CppObjectBase
{
	/// <summary>
	/// The handle is resolved through il2cpp_object_get_virtual_method on this object's native
	/// class, so the implementing class's override receives the event as the single argument.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEvent(FreeFormStructureRejected ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureRejected_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IFreeFormStructureRejectedListener()
	{
		Il2CppClassPointerStore<IFreeFormStructureRejectedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureRejectedListener");
		IFreeFormStructureRejectedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormStructureRejectedListener>.NativeClassPtr, 100669929);
	}

	/// <summary>
	/// Wraps an existing native listener object given its pointer.
	/// </summary>
	public IFreeFormStructureRejectedListener(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureRejected_0;
}
