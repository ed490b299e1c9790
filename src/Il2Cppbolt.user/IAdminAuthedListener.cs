/*
 * Wraps a native listener type whose one member, OnEvent, passes an AdminAuthed event to native
 * code. The static constructor resolves the class and the method handle by token. OnEvent looks up
 * the override for the object's actual class before invoking, so each native implementer's own
 * handler runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IAdminAuthedListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminAuthed_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(AdminAuthed ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null ev is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		IntPtr monoType = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminAuthed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref monoType);
		Il2CppException.RaiseExceptionIfNecessary(monoType);
	}

	static IAdminAuthedListener()
	{
		Il2CppClassPointerStore<IAdminAuthedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAdminAuthedListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AdminAuthed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAdminAuthedListener>.NativeClassPtr, 100668270);
	}

	public IAdminAuthedListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
