/*
 * Wraps a native IL2CPP listener type so that managed code can call its OnEvent with a
 * SetCorpsePosition event. The static constructor resolves the native class and the method handle
 * once. OnEvent then puts the event into a one-slot argument array, finds the override on the
 * object's runtime class and invokes it. Any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ISetCorpsePositionListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Native method handle set by the static constructor; OnEvent cannot dispatch until it is
	/// filled in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetCorpsePosition_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe virtual void OnEvent(global::SetCorpsePosition ev)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = ((ev != null) ? global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev) : IntPtr.Zero);
		// Resolving through il2cpp_object_get_virtual_method makes the call reach the
		// implementation of the object's actual native class rather than the abstract slot.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ISetCorpsePositionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetCorpsePosition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ISetCorpsePositionListener()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetCorpsePositionListener>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISetCorpsePositionListener");
		global::ISetCorpsePositionListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SetCorpsePosition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ISetCorpsePositionListener>.NativeClassPtr, 100667130);
	}

	public ISetCorpsePositionListener(global::System.IntPtr pointer) : base(pointer)
	{
	}
}
