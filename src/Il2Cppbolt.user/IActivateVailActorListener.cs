/*
 * Wraps a native listener type whose one member, OnEvent, takes an ActivateVailActor. The static
 * constructor resolves the native class and the method handle. OnEvent finds the override on the
 * object's actual native class, invokes it with the event's pointer and rethrows any native
 * exception.
 */
using System;

public class IActivateVailActorListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActivateVailActor_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnEvent(ActivateVailActor ev)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// One-slot argument array; a null ev is passed as a zero pointer.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActivateVailActor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IActivateVailActorListener()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IActivateVailActorListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IActivateVailActorListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ActivateVailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IActivateVailActorListener>.NativeClassPtr, 100670474);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating one.
	/// </summary>
	public IActivateVailActorListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
