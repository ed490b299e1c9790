/*
 * Lets managed code call the native OnEvent handler on an object of this listener type, passing a
 * FreeFormRequestAllData event. The method pointer is resolved once in the static constructor, and
 * the call is dispatched virtually on the object's runtime class.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IFreeFormRequestAllDataListener : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void OnEvent(FreeFormRequestAllData ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolves OnEvent on the object's actual native class, so whichever implementation that
		// class provides is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormRequestAllData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class pointer by name and the OnEvent method pointer by its token.
	/// </summary>
	static IFreeFormRequestAllDataListener()
	{
		Il2CppClassPointerStore<IFreeFormRequestAllDataListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormRequestAllDataListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormRequestAllData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormRequestAllDataListener>.NativeClassPtr, 100669393);
	}

	/// <summary>
	/// Wraps an existing native listener pointer; no native object is allocated.
	/// </summary>
	public IFreeFormRequestAllDataListener(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormRequestAllData_0;
}
