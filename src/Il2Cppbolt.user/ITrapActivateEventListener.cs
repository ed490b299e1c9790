/*
 * Lets managed code call OnEvent on a native listener object, handing it a TrapActivateEvent
 * through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
public class ITrapActivateEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase 
{
	/// <summary>
	/// OnEvent looks up the override on the object's actual native class before invoking it, so the
	/// implementing type's handler runs; a null ev is passed as a zero pointer, and a native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnEvent(TrapActivateEvent ev) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this); void** __args = stackalloc void*[1]; __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev); IntPtr exc = default; IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapActivateEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapActivateEvent_0;
	
	public ITrapActivateEventListener(IntPtr pointer) : base(pointer)
		{
		}
	
	static ITrapActivateEventListener()
	{
		// The class pointer must be stored first, because the method lookup on the next line
		// searches that class by token.
		Il2CppClassPointerStore<ITrapActivateEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITrapActivateEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TrapActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITrapActivateEventListener>.NativeClassPtr, 100671235);
	}
}
