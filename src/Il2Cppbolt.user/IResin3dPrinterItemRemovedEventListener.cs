/*
 * Lets managed code call OnEvent on a native IL2CPP listener object through Il2CppInterop. The
 * static constructor resolves the native class and the OnEvent method handle once, before any
 * instance is used. OnEvent packs its one argument into a native array, runs the override chosen
 * for the object's runtime class, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IResin3dPrinterItemRemovedEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterItemRemovedEvent_0;

	// Static constructor
	static IResin3dPrinterItemRemovedEventListener()
	{
		Il2CppClassPointerStore<IResin3dPrinterItemRemovedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IResin3dPrinterItemRemovedEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterItemRemovedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResin3dPrinterItemRemovedEventListener>.NativeClassPtr, 100671373);
	}

	// Pointer constructor
	public IResin3dPrinterItemRemovedEventListener(IntPtr pointer) : base(pointer)
	{
	}

	// Method: OnEvent
	[CallerCount(0)]
	public unsafe virtual void OnEvent(Resin3dPrinterItemRemovedEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looking the method up on the object picks the implementing class's override, because the
		// stored handle is only the declared method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_Resin3dPrinterItemRemovedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
