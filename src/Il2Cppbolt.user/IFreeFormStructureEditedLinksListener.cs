/*
 * Wraps a native listener type whose one method, OnEvent, receives a FreeFormStructureEditedLinks
 * event. The static constructor resolves the class and the method handle once. OnEvent passes the
 * event's native pointer through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Bolt;
using IntPtr = System.IntPtr;

public class IFreeFormStructureEditedLinksListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedLinks_0;

	[CallerCount(0)]

	public unsafe virtual void OnEvent(FreeFormStructureEditedLinks ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* value = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// The handle is resolved against the object's runtime class, so the OnEvent of whichever
		// class the native object belongs to is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedLinks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IFreeFormStructureEditedLinksListener()
	{
		// The class has to be resolved before the token lookup on the next line, which uses it.
		Il2CppClassPointerStore<IFreeFormStructureEditedLinksListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureEditedLinksListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormStructureEditedLinks_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<IFreeFormStructureEditedLinksListener>.NativeClassPtr), 100669495);
	}

	/// <summary>
	/// Wraps an existing native listener object given by its pointer.
	/// </summary>
	public IFreeFormStructureEditedLinksListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
